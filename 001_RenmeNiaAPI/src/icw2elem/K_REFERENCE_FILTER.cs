/*
 * Three reference filter values; IsDefault is 1 rather than zero.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_REFERENCE_FILTER
    {
        IsDefault = 1,
        IsReference = 2,
        IsNotReference = 3
    }
}
