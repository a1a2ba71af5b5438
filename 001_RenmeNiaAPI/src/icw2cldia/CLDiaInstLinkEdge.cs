/*
 * Another empty refinement of CLDiaAssocEndEdge, declaring no members.
 */
namespace RenmeNia.API.icw2cldia
{
    public interface CLDiaInstLinkEdge : CLDiaAssocEndEdge
    {
    }
}
