/*
 * Two members, Send as 1 and Receive as 2, backed by int.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2elem {
	///<summary>K_SENDRECEIVE type.</summary>
	public enum  K_SENDRECEIVE: int{
		Send = 1,
		Receive = 2}
}
