/*
 * Three values, Must, Can and Unknown, numbered 1 to 3.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_RS_MUST_CAN
    {
        Must = 1,
        Can = 2,
        Unknown = 3
    }
}
