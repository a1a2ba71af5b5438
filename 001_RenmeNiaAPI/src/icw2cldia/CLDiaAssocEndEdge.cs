/*
 * Empty subtype of CLDiaMergeAbleEdge with no members of its own.
 */
namespace RenmeNia.API.icw2cldia
{
    public interface CLDiaAssocEndEdge : CLDiaMergeAbleEdge
    {
    }
}
