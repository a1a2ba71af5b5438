/*
 * Two choices, Word = 1 and Excel = 2; zero has no member.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_OFFICE
    {
        Word = 1,
        Excel = 2
    }
}
