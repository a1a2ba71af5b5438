/*
 * Six language choices numbered 1 to 6; zero has no member.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_OOLANGUAGE
    {
        UML = 1,
        CPP = 2,
        CSHARP = 3,
        CORBAIDL = 4,
        JAVA = 5,
        OCL = 6
    }
}
