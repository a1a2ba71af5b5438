/*
 * Three line styles numbered 1 to 3; zero is not a member.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_PREDGESTYLE
    {
        Solid = 1,
        Dotted = 2,
        Dashed = 3
    }
}
