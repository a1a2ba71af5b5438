/*
 * Declares a group node in a process diagram, an artifact node that can itself contain flow nodes,
 * flow edges, item nodes, association edges, data association edges and callout nodes. The flow,
 * item and edge types in this namespace point back to it through their OwningGroupNode getters.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bpdia
{
    public interface BPDiaGroupNode :
        BPDiaArtifactNode,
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
        /// <summary>
        /// The generic getters filter the owned elements by type T and take optional
        /// K_CONTROL_OPTION flags, while the edge and callout lists are plain properties with no
        /// filter.
        /// </summary>
        List<T> GetOwnedFlowNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPDiaFlowNode;
        List<T> GetOwnedFlowEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPDiaFlowEdge;
        List<T> GetOwnedItemNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPDiaItemNode;
        List<BPDiaAssocEdge> OwnedAssocEdge { get; }
        List<BPDiaDataAssocEdge> OwnedDataAssocEdge { get; }
        List<PRDiaCalloutNode> OwnedCalloutNode { get; }
    }
}
