/*
 * Declares a diagram edge for an association that can sit in a group node, a lane or a process
 * view node. Each possible container has its own read-only getter typed to that kind.
 */
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bpdia
{
    public interface BPDiaAssocEdge :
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
        BPDiaGroupNode OwningGroupNode { get; }
        BPDiaLaneNode OwningLaneNode { get; }
        BPDiaProcessViewNode OwningProcessViewNode { get; }
    }
}
