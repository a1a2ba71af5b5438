/*
 * Lists schema item kinds as an enum, with Undefined as the last value.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2elem
{
	/// <summary>
	/// Values start at one, so a default zero matches no named member.
	/// </summary>
	public enum K_XSD_ELEM { Element = 1, SimpleType = 2, ComplexType = 3, Group = 4, AttributeGroup = 5, Undefined = 6};
}
