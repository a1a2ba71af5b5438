/*
 * Declares a message flow edge in a process diagram. It is a flow edge that exposes its source and
 * target sequence flow nodes and is owned either by a collaboration view node or directly by the
 * diagram. Both of these owner types list such edges through OwnedMessageFlow.
 */
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bpdia
{
    public interface BPDiaMessageFlow :
        BPDiaFlowEdge,
        PRDiaEdge,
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
        BPDiaSequenceFlowNode SourceSequenceNode { get; }
        BPDiaSequenceFlowNode TargetSequenceNode { get; }
        BPDiaCollaborationViewNode OwningCollaborationViewNode { get; }
        BPDia OwningDia { get; }
    }
}
