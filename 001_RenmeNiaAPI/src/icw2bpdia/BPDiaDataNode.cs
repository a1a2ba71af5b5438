/*
 * Declares the diagram node of a data item. As a BPDiaItemNode it already has diagram and group
 * owners, and it adds getters for a lane, a process view node or a subprocess node as owner.
 */
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bpdia
{
    public interface BPDiaDataNode :
        BPDiaItemNode,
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
        BPDiaLaneNode OwningLaneNode { get; }
        BPDiaProcessViewNode OwningProcessViewNode { get; }
        BPDiaSubProcessNode OwningSubProcessNode { get; }
    }
}
