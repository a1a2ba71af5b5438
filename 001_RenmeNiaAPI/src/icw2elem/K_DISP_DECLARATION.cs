/*
 * Three declaration display choices numbered 1 to 3, declared without the Flags attribute.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2elem {
	///<summary>K_DISP_DECLARATION type.</summary>
	public enum  K_DISP_DECLARATION: int{
		Name = 1,
		Parameter = 2,
		NameAndParameter = 3}
}
