/*
 * Defines four modes numbered 1 to 4, so the value 0 names no member.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2elem {
	///<summary>K_DGMODE type.</summary>
	public enum  K_DGMODE: int{
		Docu = 1,
		Diff = 2,
		Tree = 3,
		Info = 4}
}
