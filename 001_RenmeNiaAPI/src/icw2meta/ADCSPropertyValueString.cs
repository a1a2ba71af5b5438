using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Change-set property value holding a string.
    /// </summary>
    public interface ADCSPropertyValueString : ADCSPropertyValue
    {
    }
}
