/*
 * Three parameter display choices, Nothing, Value and NameValue, numbered 1 to 3.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2elem {
	///<summary>K_DISP_PARAM type.</summary>
	public enum  K_DISP_PARAM: int{
		Nothing = 1,
		Value = 2,
		NameValue = 3}
}
