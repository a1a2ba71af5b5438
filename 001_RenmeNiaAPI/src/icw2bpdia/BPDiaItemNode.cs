/*
 * Declares the base diagram node for items, which a diagram or a group node can own. BPDia and
 * BPDiaGroupNode return these nodes through their typed GetOwnedItemNode methods.
 */
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bpdia
{
    public interface BPDiaItemNode :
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
        BPDia OwningDia { get; }
        BPDiaGroupNode OwningGroupNode { get; }
    }
}
