/*
 * Marker subtype of DRRequirement whose body declares nothing.
 */
namespace RenmeNia.API.icw2dm
{
    public interface DRInformationRequirement : DRRequirement
    {
    }
}
