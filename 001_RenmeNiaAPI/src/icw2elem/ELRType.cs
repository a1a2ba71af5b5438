/*
 * Declares an ELObject sub-interface whose only own member, GetId2, returns an int.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2elem {
	public partial interface ELRType : ELObject{
		int GetId2();
	}
}
