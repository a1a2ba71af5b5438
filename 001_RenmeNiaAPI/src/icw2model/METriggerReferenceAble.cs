using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2model
{
    /// <summary>
    /// Element that an event can reference as its trigger.
    /// </summary>
    public interface METriggerReferenceAble : ELElement, ELObject
    {
    }
}
