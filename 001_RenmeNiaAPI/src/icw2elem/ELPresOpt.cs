/*
 * A presentation-options element that points back to its ELPresOptAble element.
 */
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELPresOpt : ELContAsgnAble, ELUUIDAble, ELElement, ELObject
    {
        ELPresOptAble PresOptAble { get; }
    }
}
