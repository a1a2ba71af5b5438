/*
 * Alignment choices numbered 1 to 3, and zero, the enum default, names none of them.
 */
#pragma warning disable

namespace RenmeNia.API.icw2elem

{
    public enum K_ALIGN
    {
        Left = 1,
        Center = 2,
        Right = 3
    }
} 
