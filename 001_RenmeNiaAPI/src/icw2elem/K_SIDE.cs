/*
 * Source = 1 and Target = 2, so Both = 3 equals Source | Target bitwise.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_SIDE
    {
        Source = 1,
        Target = 2,
        Both = 3
    }
}
