/*
 * Marker subtype of CLDiaMergeAbleEdge; declares no members itself.
 */
namespace RenmeNia.API.icw2cldia
{
    public interface CLDiaReferenceEdge : CLDiaMergeAbleEdge
    {
    }
}
