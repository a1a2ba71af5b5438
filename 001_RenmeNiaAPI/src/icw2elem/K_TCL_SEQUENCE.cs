/*
 * Four sequence modes, Single, Sequence, Forward and Reverse, numbered 1 to 4.
 */
using System;
using RenmeNia.API;
namespace RenmeNia.API.icw2elem {
	///<summary>K_TCL_SEQUENCE type.</summary>
	public enum  K_TCL_SEQUENCE: int{
		Single = 1,
		Sequence = 2,
		Forward = 3,
		Reverse = 4}
}
