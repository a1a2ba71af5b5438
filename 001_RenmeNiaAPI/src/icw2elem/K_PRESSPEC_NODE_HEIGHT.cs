/*
 * Two height modes, Auto = 1 and Fix = 2; zero has no member.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_PRESSPEC_NODE_HEIGHT
    {
        Auto = 1,
        Fix = 2
    }
}
