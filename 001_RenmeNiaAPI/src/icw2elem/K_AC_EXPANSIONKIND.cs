/*
 * Defines three expansion kinds, numbered from 1 and backed by int.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2elem {
	///<summary>K_AC_EXPANSIONKIND type.</summary>
	public enum  K_AC_EXPANSIONKIND: int{
		Parallel = 1,
		Iterative = 2,
		Stream = 3}
}
