/*
 * Extends DRDiaNode only, adding no members.
 */
namespace RenmeNia.API.icw2drdia
{
    public interface DRDiaKnowledgeSourceNode : DRDiaNode
    {
    }
}
