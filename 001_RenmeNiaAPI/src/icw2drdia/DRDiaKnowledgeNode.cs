/*
 * Marker subtype of DRDiaNode; the body is empty.
 */
namespace RenmeNia.API.icw2drdia
{
    public interface DRDiaKnowledgeNode : DRDiaNode
    {
    }
}
