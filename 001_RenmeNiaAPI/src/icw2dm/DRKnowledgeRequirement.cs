/*
 * Extends DRRequirement only; the interface has no members.
 */
namespace RenmeNia.API.icw2dm
{
    public interface DRKnowledgeRequirement : DRRequirement
    {
    }
}
