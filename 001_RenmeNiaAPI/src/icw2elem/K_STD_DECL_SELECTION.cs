/*
 * Seven selections numbered 1 to 7: Class, Attribute and five AssociationEnd variants.
 */
using System;
using RenmeNia.API;
namespace RenmeNia.API.icw2elem {
	///<summary>K_STD_DECL_SELECTION type.</summary>
	public enum  K_STD_DECL_SELECTION: int{
		Class = 1,
		Attribute = 2,
		AssociationEnd01 = 3,
		AssociationEnd11 = 4,
		AssociationEnd0M = 5,
		AssociationEnd1M = 6,
		AssociationEndNum = 7}
}
