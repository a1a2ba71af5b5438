/*
 * Declares an entry inside a mask compartment of a diagram. Its only own member is
 * OwningMaskCompartmentNode, and that node lists its entries through OwnedMaskCompartmentEntry.
 */
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bpdia
{
    public interface BPDiaMaskCompartmentEntry :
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
        BPDiaMaskCompartmentNode OwningMaskCompartmentNode { get; }
    }
}
