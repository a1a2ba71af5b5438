/*
 * Three visibility places numbered 1 to 3, with Hidden last.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_TEXT_VISIBILITY
    {
        DocumentArea = 1,
        PropertyArea = 2,
        Hidden = 3
    }
}
