using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Change-set property value holding a number.
    /// </summary>
    public interface ADCSPropertyValueLong : ADCSPropertyValue
    {
    }
}
