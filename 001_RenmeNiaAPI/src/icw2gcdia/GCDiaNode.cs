
/*
 * Declares a node of a GCDia diagram that extends PRDiaNode and adds two read-only links: one to
 * the GCDiaConceptNode that owns it and one to the owning diagram.
 */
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
    public interface GCDiaNode:PRDiaNode {

        #region member access

        GCDiaConceptNode OwningConceptNode { get; }
        GCDia OwningDiagram { get; }

        #endregion member access

    }

}
