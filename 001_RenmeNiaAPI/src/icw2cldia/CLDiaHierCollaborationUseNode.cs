/*
 * Empty subtype of CLDiaHierCompNode, inheriting every member from it.
 */
namespace RenmeNia.API.icw2cldia
{
    public interface CLDiaHierCollaborationUseNode : CLDiaHierCompNode
    {
    }
}
