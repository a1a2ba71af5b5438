/*
 * Three change states from 1 to 3, Unchanged being the lowest.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_PRDIA_STATE
    {
        Unchanged = 1,
        PresChanged = 2,
        ModelChanged = 3
    }
}
