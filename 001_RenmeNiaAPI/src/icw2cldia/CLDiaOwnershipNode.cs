/*
 * Node interface deriving from CLDiaMergeAbleNode with no members added.
 */
namespace RenmeNia.API.icw2cldia
{
    public interface CLDiaOwnershipNode : CLDiaMergeAbleNode
    {
    }
}
