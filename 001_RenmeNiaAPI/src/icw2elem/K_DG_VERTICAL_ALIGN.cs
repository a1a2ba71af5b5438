/*
 * Three vertical alignments, Top, Center and Bottom, numbered 1 to 3.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2elem {
	///<summary>K_DG_VERTICAL_ALIGN type.</summary>
	public enum  K_DG_VERTICAL_ALIGN: int{
		Top = 1,
		Center = 2,
		Bottom = 3}
}
