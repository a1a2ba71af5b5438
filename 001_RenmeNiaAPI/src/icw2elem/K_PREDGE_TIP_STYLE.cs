/*
 * Tip styles run from None = 0 to HalfArrow = 9; value 4 has no member.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_PREDGE_TIP_STYLE
    {
        None = 0,
        Arrow = 1,
        ClosedTriangle = 2,
        FilledTriangle = 3,
        HollowDiamond = 5,
        FilledDiamond = 6,
        HollowCircle = 7,
        FilledCircle = 8,
        HalfArrow = 9
    }
    
}
