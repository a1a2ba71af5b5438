/*
 * Counts are offset by one: None = 1, One = 2, Two = 3.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_PASTE_SELECTION_COUNT
    {
        None = 1,
        One = 2,
        Two = 3
    }
}
