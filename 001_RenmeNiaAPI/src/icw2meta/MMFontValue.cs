using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Font value of a font/color format entry.
    /// </summary>
    public interface MMFontValue : MMFCValue
    {
    }
}
