/*
 * Declares a region node that lists vertex nodes of a subtype the caller chooses, together with
 * its SMDiaTransEdge items. It links back to an SMDiaSMNode and an SMDiaStateNode.
 * SMDiaVertexNode.RegionNode and SMDiaTransEdge.RegionNode both point to this type.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2smdia
{
    public interface SMDiaRegionNode : PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble,
        ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        List<T> GetVertexNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : SMDiaVertexNode;

        List<SMDiaTransEdge> TransEdge { get; }

        SMDiaSMNode SMNode { get; }

        SMDiaStateNode StateNode { get; }
    }
}
