/*
 * Declares a lane in a process diagram. A lane sits in a process view node, can nest inside a
 * parent lane, and holds child lanes, sequence flow nodes, data nodes, edges, artifacts and
 * callouts. The parent and child getters together form a tree of lanes.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bpdia
{
    public interface BPDiaLaneNode :
        PRDiaNode,
        PRPresContent,
        PRPresElement,
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ELContAsgnAble,
        ELUUIDAble,
        MMFormatAble,
        ADClientAble,
        ADM2AttrModifyAble
    {
        List<BPDiaLaneNode> GetLeafLaneNode(params K_CONTROL_OPTION[] behaviourFlags);
        List<T> GetOwnedViewElementTransitiveDownByOrder<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent;

        /// <summary>
        /// ProcessViewNode and OwningProcessViewNode are two separate getters of the same type, and
        /// this contract does not say that they return the same node.
        /// </summary>
        BPDiaProcessViewNode ProcessViewNode { get; }
        List<T> GetOwnedSequenceFlowNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPDiaSequenceFlowNode;
        List<BPDiaDataNode> OwnedDataNode { get; }
        List<BPDiaSequenceFlow> OwnedSequenceFlow { get; }
        /// <summary>
        /// ChildLaneNode goes down the lane nesting and ParentLaneNode goes up it.
        /// </summary>
        List<BPDiaLaneNode> ChildLaneNode { get; }
        List<BPDiaAssocEdge> OwnedAssocEdge { get; }
        List<BPDiaDataAssocEdge> OwnedDataAssocEdge { get; }
        List<PRDiaCalloutNode> OwnedCalloutNode { get; }
        List<T> GetOwnedArtifactNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPDiaArtifactNode;
        List<BPDiaDataSeqFlowEdge> OwnedDataSeqFlowEdge { get; }
        BPDiaProcessViewNode OwningProcessViewNode { get; }
        BPDiaLaneNode ParentLaneNode { get; }
    }
}
