/*
 * Three choices numbered 1 to 3, with None as 1 rather than 0.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2elem {
	///<summary>K_DIA2FTREE type.</summary>
	public enum  K_DIA2FTREE: int{
		None = 1,
		All = 2,
		Selected = 3}
}
