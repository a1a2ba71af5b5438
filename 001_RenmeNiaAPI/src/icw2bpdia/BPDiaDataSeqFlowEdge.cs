/*
 * Declares a diagram edge for data on a sequence flow, owned by a lane or by a process view node.
 * BPDiaLaneNode lists these edges through OwnedDataSeqFlowEdge.
 */
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bpdia
{
    public interface BPDiaDataSeqFlowEdge :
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
        BPDiaLaneNode OwningLaneNode { get; }
        BPDiaProcessViewNode OwningProcessViewNode { get; }
    }
}
