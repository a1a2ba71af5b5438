/*
 * Declares a diagram edge for a data association. Like BPDiaAssocEdge, it can sit in a group node,
 * a lane or a process view node, and each container is reached by its own typed getter.
 */
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bpdia
{
    public interface BPDiaDataAssocEdge :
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
