/*
 * Two page-order choices numbered 1 and 2, with no zero member.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_PAGEORDER
    {
        Left2Right = 1,
        Top2Bottom = 2
    }
}
