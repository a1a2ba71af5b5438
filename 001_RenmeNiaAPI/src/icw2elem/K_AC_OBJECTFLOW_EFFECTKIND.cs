/*
 * Defines four effects, Create, Read, Update and Delete, numbered 1 to 4.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2elem {
	///<summary>K_AC_OBJECTFLOW_EFFECTKIND type.</summary>
	public enum  K_AC_OBJECTFLOW_EFFECTKIND: int{
		Create = 1,
		Read = 2,
		Update = 3,
		Delete = 4}
}
