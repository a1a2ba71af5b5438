/*
 * Extends CLDiaMergeAbleEdge only, with an empty interface body.
 */
namespace RenmeNia.API.icw2cldia
{
    public interface CLDiaRelshipLinkEdge : CLDiaMergeAbleEdge
    {
    }
}
