/*
 * Lists four area types numbered 1 to 4, with Title as 1 as in K_DG_AREA_POSITION.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2elem {
	///<summary>K_DG_AREA_TYPE type.</summary>
	public enum  K_DG_AREA_TYPE: int{
		Title = 1,
		TOC = 2,
		Main = 3,
		Appendix = 4}
}
