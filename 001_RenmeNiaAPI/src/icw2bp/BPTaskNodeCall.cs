/*
 * Declares the link between a task node acting as a call activity and its callable process
 * element. Both ends are read-only, so the pair can be read but not reassigned through this
 * interface.
 */
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2bp
{
    public interface BPTaskNodeCall : 
        MEModelElement,
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ADClientAble,
        ADM2AttrModifyAble,
        ELContAsgnAble,
        ELUUIDAble
    {
        RenmeNia.API.icw2bp.BPCallAbleProcessElement CallAbleProcessElement { get; }
        RenmeNia.API.icw2bp.BPTaskNode OwningCallActivity { get; }
    }
}
