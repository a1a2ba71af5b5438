/*
 * Two granularities, Statement = 1 and Row = 2; zero has no member.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_TRIGGER_GRANULARITY
    {
        Statement = 1,
        Row = 2
    }
}
