/*
 * Refines CLDiaAssocNode; the interface body is empty.
 */
namespace RenmeNia.API.icw2cldia
{
    public interface CLDiaConnectorNode : CLDiaAssocNode
    {
    }
}
