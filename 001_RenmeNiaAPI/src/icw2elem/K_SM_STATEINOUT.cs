/*
 * Nine states, one for each pairing of 0, 1 and N, numbered 1 to 9.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_SM_STATEINOUT
    {
        STATE_00 = 1,
        STATE_01 = 2,
        STATE_0N = 3,
        STATE_10 = 4,
        STATE_11 = 5,
        STATE_1N = 6,
        STATE_N0 = 7,
        STATE_N1 = 8,
        STATE_NN = 9
    }
}
