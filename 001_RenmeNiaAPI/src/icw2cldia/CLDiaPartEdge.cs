/*
 * Empty interface; all its members come from CLDiaMergeAbleEdge.
 */
namespace RenmeNia.API.icw2cldia
{
    public interface CLDiaPartEdge : CLDiaMergeAbleEdge
    {
    }
}
