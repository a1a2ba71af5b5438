/*
 * Five quantity choices numbered 1 to 5, ending in Unknown.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_RS_HOWMANY
    {
        Can = 1,
        CanMany = 2,
        MustMany = 3,
        Explicit = 4,
        Unknown = 5
    }
}
