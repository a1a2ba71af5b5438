/*
 * Refines CLDiaAssocEndEdge without declaring any further members.
 */
namespace RenmeNia.API.icw2cldia
{
    public interface CLDiaConnectorEdge : CLDiaAssocEndEdge
    {
    }
}
