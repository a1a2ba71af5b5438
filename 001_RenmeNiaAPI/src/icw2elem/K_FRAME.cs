/*
 * Off is 1 and On is 2, so an int 0 or 1 read as false or true does not line up with these
 * members.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2elem {
	///<summary>K_FRAME type.</summary>
	public enum  K_FRAME: int{
		Off = 1,
		On = 2}
}
