/*
 * Empty edge interface over CLDiaMergeAbleEdge; declares nothing itself.
 */
namespace RenmeNia.API.icw2cldia
{
    public interface CLDiaCommPathEdge : CLDiaMergeAbleEdge
    {
    }
}
