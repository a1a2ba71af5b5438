/*
 * Declares a metamodel element that exposes the MMProfile owning it, read-only.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2meta {
	public partial interface MMStandardDecl : RenmeNia.API.icw2elem.ELContainerAble, MMMetamodelElement{
		MMProfile OwningProfile {get;}
	}
}
