/*
 * Another empty refinement of CLDiaAssocNode, adding no members.
 */
namespace RenmeNia.API.icw2cldia
{
    public interface CLDiaInstLinkNode : CLDiaAssocNode
    {
    }
}
