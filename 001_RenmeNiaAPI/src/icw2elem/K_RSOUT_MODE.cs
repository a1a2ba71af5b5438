/*
 * Five modes starting at 0, so Replace is the default value.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_RSOUT_MODE
    {
        Replace = 0,
        Add = 1,
        Remove = 2,
        Done = 3,
        Opposite = 4
    }
}
