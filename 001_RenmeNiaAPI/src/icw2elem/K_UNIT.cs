/*
 * Four length units, from Mm = 1 through Point = 4; zero has no member.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_UNIT
    {
        Mm = 1,
        Cm = 2,
        Inch = 3,
        Point = 4
    }
}
