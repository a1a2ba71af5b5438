/*
 * Declares a stereotype property value with a name and a ValSpec, plus the MMStereotypeProperty
 * and MMStereotypeAble it links.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2meta {
	public partial interface MMStereoPropVal : RenmeNia.API.icw2elem.ELContainerAble{
		string Name {get;}
		RenmeNia.API.icw2elem.ELValSpec ValSpec {get;}
		MMStereotypeProperty StereotypeProperty {get;}
		MMStereotypeAble StereotypeAble {get;}
	}
}
