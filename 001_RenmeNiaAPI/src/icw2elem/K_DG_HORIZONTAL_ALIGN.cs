/*
 * Three horizontal alignments numbered 1 to 3, so a default-initialised value of 0 matches none.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2elem {
	///<summary>K_DG_HORIZONTAL_ALIGN type.</summary>
	public enum  K_DG_HORIZONTAL_ALIGN: int{
		Left = 1,
		Center = 2,
		Right = 3}
}
