/*
 * Declares an IMDiaTextNode that exposes an owning ERDiaRelshipEdge and an owning ERDiaRoleEdge.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2erdia {
	public partial interface ERDiaTextNode : RenmeNia.API.icw2imdia.IMDiaTextNode{
		ERDiaRelshipEdge OwningRelshipEdge {get;}
		ERDiaRoleEdge OwningRoleEdge {get;}
	}
}
