using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Change-set typed value holding a string.
    /// </summary>
    public interface ADCSMM2TypedStringValue : ADCSMM2TypedValue
    {
    }
}
