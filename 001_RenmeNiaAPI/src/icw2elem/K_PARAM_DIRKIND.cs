/*
 * Four parameter direction kinds, In through Return, numbered 1 to 4.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_PARAM_DIRKIND
    {
        In = 1,
        InOut = 2,
        Out = 3,
        Return = 4
    }
}
