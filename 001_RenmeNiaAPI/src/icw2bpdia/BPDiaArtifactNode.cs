/*
 * Declares a diagram node for a process artifact with four read-only owner getters: the diagram, a
 * lane, a subprocess node and a view node. Each getter is typed to one kind of container.
 */
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bpdia
{
    public interface BPDiaArtifactNode :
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
        BPDiaLaneNode OwningLaneNode { get; }
        BPDiaSubProcessNode OwningSubProcessNode { get; }
        BPDiaViewNode OwningViewNode { get; }
    }
}
