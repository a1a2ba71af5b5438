/*
 * Edge interface deriving from CLDiaMergeAbleEdge with no members added.
 */
namespace RenmeNia.API.icw2cldia
{
    public interface CLDiaOwnershipEdge : CLDiaMergeAbleEdge
    {
    }
}
