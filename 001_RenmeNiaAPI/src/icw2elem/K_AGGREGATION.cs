/*
 * Aggregation kinds numbered 1 to 3, so the default value zero is not a defined kind.
 */
#pragma warning disable

namespace RenmeNia.API.icw2elem

{
    public enum K_AGGREGATION
    {
        None = 1,
        Shared = 2,
        Composite = 3
    }
} 
