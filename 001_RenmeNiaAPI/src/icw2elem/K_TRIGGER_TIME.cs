/*
 * Three trigger timings: After = 1, Before = 2, InsteadOf = 3.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_TRIGGER_TIME
    {
        After = 1,
        Before = 2,
        InsteadOf = 3
    }
}
