/*
 * Lists four area positions, Title through Footer, as int values 1 to 4.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2elem {
	///<summary>K_DG_AREA_POSITION type.</summary>
	public enum  K_DG_AREA_POSITION: int{
		Title = 1,
		Text = 2,
		Header = 3,
		Footer = 4}
}
