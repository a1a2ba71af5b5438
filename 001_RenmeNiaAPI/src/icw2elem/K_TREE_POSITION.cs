/*
 * Four tree positions, from Left = 1 to Bottom = 4.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_TREE_POSITION
    {
        Left = 1,
        Center = 2,
        Right = 3,
        Bottom = 4
    }
}
