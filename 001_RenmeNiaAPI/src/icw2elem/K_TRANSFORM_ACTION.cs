/*
 * Seven transform actions numbered 1 to 7, with NotSpecified = 1 as the lowest.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_TRANSFORM_ACTION
    {
        NotSpecified = 1,

        DeleteReference = 2,

        DeleteReferencedInstance = 3,

        Transform = 4,

        Automatic = 5,

        ViolateConfiguration = 6,

        Restrict = 7
    }
}
