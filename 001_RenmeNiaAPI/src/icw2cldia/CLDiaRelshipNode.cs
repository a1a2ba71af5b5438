/*
 * Extends CLDiaMergeAbleNode only, with an empty interface body.
 */
namespace RenmeNia.API.icw2cldia
{
    public interface CLDiaRelshipNode : CLDiaMergeAbleNode
    {
    }
}
