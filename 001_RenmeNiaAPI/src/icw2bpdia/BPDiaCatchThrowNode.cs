/*
 * Declares a diagram node held by an event node. Its only own member is OwningEventNode, and
 * BPDiaEventNode points back to it through OwnedCatchThrowNode.
 */
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bpdia
{
    public interface BPDiaCatchThrowNode :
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
        BPDiaEventNode OwningEventNode { get; }
    }
}
