/*
 * Three validity results, from Valid = 1 through ViolatesConfiguration = 3.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_TRANSFORM_VALID_RELATIONSHIP
    {
        Valid = 1,

        Invalid = 2,

        ViolatesConfiguration = 3
    }
}
