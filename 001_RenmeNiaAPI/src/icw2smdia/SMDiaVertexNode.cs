/*
 * Declares the shared base of SMDiaStateNode and SMDiaPseudoNode. Each vertex node sits in one
 * SMDiaRegionNode and keeps separate outgoing and incoming SMDiaTransEdge lists. These lists
 * mirror the SourceNode and TargetNode of SMDiaTransEdge.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2smdia
{
    public interface SMDiaVertexNode : PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble,
        ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        List<T> GetTextNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : SMDiaTextNode;

        List<SMDiaTransEdge> OutgoingTransitionEdge { get; }

        List<SMDiaTransEdge> IncomingTransitionEdge { get; }

        SMDiaRegionNode RegionNode { get; }
    }
}
