/*
 * Partition layout choices numbered 1 to 3, so an unset field holds 0, which is none of them.
 */
#pragma warning disable

namespace RenmeNia.API.icw2elem

{
    public enum K_AC_PARTITION_PRESENTATION
    {
        None = 1,
        Horizontal = 2,
        Vertical = 3
    }
} 
