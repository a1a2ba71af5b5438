/*
 * Empty subtype of CLDiaMergeAbleEdge, defining no members of its own.
 */
namespace RenmeNia.API.icw2cldia
{
    public interface CLDiaSocketBallEdge : CLDiaMergeAbleEdge
    {
    }
}
