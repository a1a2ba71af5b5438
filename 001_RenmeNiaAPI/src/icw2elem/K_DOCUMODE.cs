/*
 * Two modes, Normal as 1 and Excerpt as 2, backed by int.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2elem {
	///<summary>K_DOCUMODE type.</summary>
	public enum  K_DOCUMODE: int{
		Normal = 1,
		Excerpt = 2}
}
