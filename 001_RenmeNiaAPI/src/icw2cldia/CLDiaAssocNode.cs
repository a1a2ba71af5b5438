/*
 * Marker interface deriving from CLDiaMergeAbleNode, adding no members.
 */
namespace RenmeNia.API.icw2cldia
{
    public interface CLDiaAssocNode : CLDiaMergeAbleNode
    {
    }
}
