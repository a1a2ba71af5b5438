/*
 * Declares an enumeration type of the M2 layer, a namespace that also satisfies MM2Type, so
 * GetTypedM2Element applies to it as well.
 */
namespace RenmeNia.API.icw2meta{
	using Microsoft.VisualBasic;

	public interface MM2TypeEnum: RenmeNia.API.icw2elem.ELM2TypeEnum,
			RenmeNia.API.icw2elem.ELNamespaceAble,
			RenmeNia.API.icw2elem.ELContainerAble,
			RenmeNia.API.icw2elem.ELDeleteAble,
			RenmeNia.API.icw2elem.ELElement,
			RenmeNia.API.icw2elem.ELObject,
			RenmeNia.API.icw2elem.ELNamedElement,
			RenmeNia.API.icw2elem.ELM2Type,
			RenmeNia.API.icw2elem.ELType,
			RenmeNia.API.icw2elem.ELPackageAble,
			RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
			RenmeNia.API.icw2elem.ELContAsgnAble,
			RenmeNia.API.icw2elem.ELUUIDAble,
			RenmeNia.API.icw2meta.MM2Type,
			RenmeNia.API.icw2meta.MMMetamodelElement,
			RenmeNia.API.icw2meta.ADClientAble,
			RenmeNia.API.icw2meta.ADM2AttrModifyAble{
		#region  OwningTypedElement attribute props 
		/// <summary>
		/// Points up to one owning typed element, whereas GetTypedM2Element from MM2Type lists the
		/// typed elements a type contains.
		/// </summary>
		RenmeNia.API.icw2meta.MM2TypedElement OwningTypedElement{get;}
		#endregion  OwningTypedElement attribute props 
	}
}
