/*
 * Two values, Start = 1 and Finish = 2; zero has no member.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_STARTFINISH
    {
        Start = 1,
        Finish = 2
    }
}
