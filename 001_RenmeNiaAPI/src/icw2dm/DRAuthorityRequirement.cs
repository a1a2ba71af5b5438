/*
 * Empty subtype of DRRequirement, adding no members.
 */
namespace RenmeNia.API.icw2dm
{
    public interface DRAuthorityRequirement : DRRequirement
    {
    }
}
