/*
 * Declares a named, namespace-assignable metamodel element that exposes the DGSelection owning it,
 * read-only.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2dg {
	public partial interface DGSettings : RenmeNia.API.icw2meta.MMMetamodelElement, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement{
		DGSelection OwningSelection {get;}
	}
}
