/*
 * Three transition kinds numbered 1 to 3; zero has no member.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_SM_TRANSITION
    {
        External = 1,
        Internal = 2,
        Local = 3
    }
}
