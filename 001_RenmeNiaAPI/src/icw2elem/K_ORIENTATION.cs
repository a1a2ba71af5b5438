/*
 * Three orientation values; None is 1, so zero has no member.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_ORIENTATION
    {
        None = 1,
        Horizontal = 2,
        Vertical = 3
    }
}
