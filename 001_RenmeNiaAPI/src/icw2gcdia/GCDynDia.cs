/*
 * Declares a GCDia with extra members named for dynamic content. These are a settable path length,
 * a settable list of start concepts and a list of ignored nodes, plus operations to add nodes,
 * report completeness and maintain that content.
 */
using System.Collections.Generic;

using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2gcdia;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2be;

namespace RenmeNia.API.icw2gcdia {
    public interface GCDynDia:GCDia {

        #region member access


        int DynamicPathLength { get; set; }

        #endregion member access

        #region member functions

        ARG_DynamicCompleteness GetDynamicCompleteness();

        /// <summary>
        /// Takes one list of GCNode to add and a second to ignore, and returns the resulting
        /// GCDiaNode items as a list.
        /// </summary>
        List<GCDiaNode> AddAndIgnoreNodes(IList<GCNode> seqAdd, IList<GCNode> seqIgnore);

        void AddStartConcepts(IList<ELElement> seq);

        void MaintainDynamicContent();

        List<GCConcept> StartConcept { get; set; }

        List<T> GetIgnoredNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : GCNode;

        void SetIgnoredNode(List<GCNode> newVal);

        #endregion member functions

    }

}
