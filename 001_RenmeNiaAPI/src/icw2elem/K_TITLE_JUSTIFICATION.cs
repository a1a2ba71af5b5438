/*
 * Three justifications numbered from 0, so Left is the enum's default value.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2elem {
	///<summary>K_TITLE_JUSTIFICATION type.</summary>
	public enum  K_TITLE_JUSTIFICATION: int{
		Left = 0,
		Centered = 1,
		Right = 2}
}
