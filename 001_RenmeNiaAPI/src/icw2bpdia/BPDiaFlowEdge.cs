/*
 * Declares the base diagram edge for flows, which a group node can own. BPDiaMessageFlow extends
 * it, and BPDiaGroupNode returns these edges through GetOwnedFlowEdge.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2bpdia
{
    public interface BPDiaFlowEdge :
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
    }
}
