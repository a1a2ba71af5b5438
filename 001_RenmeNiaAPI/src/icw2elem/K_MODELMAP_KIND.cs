/*
 * Seven mapping kinds, from MappedNot as 1 to MappedToMore as 7, backed by int.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2elem {
	///<summary>K_MODELMAP_KIND type.</summary>
	public enum  K_MODELMAP_KIND: int{
		MappedNot = 1,
		MappedToBusiness = 2,
		MappedToObject = 3,
		MappedToFunction = 4,
		MappedToData = 5,
		MappedToReport = 6,
		MappedToMore = 7}
}
