/*
 * Declares an M2 presentation, a typed element owned by one M2 class:
 * MM2Class.GetOwnedMetaPresentation lists these, Class points back, and PresEntry lists its
 * MMPresEntry objects.
 */
namespace RenmeNia.API.icw2meta{
	using Microsoft.VisualBasic;

	public interface MM2Presentation: RenmeNia.API.icw2meta.MM2TypedElement,
			RenmeNia.API.icw2elem.ELContainerAble,
			RenmeNia.API.icw2elem.ELDeleteAble,
			RenmeNia.API.icw2elem.ELElement,
			RenmeNia.API.icw2elem.ELObject,
			RenmeNia.API.icw2meta.MMMetamodelElement,
			RenmeNia.API.icw2meta.ADClientAble,
			RenmeNia.API.icw2meta.ADM2AttrModifyAble,
			RenmeNia.API.icw2elem.ELContAsgnAble,
			RenmeNia.API.icw2elem.ELUUIDAble,
			RenmeNia.API.icw2elem.ELTypedElement,
			RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
			RenmeNia.API.icw2elem.ELNamedElement{
		#region  PresEntry attribute props 
		/// <summary>
		/// Read-only here; no setter or add method is declared for the entries.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMPresEntry> PresEntry{get;}
		#endregion  PresEntry attribute props 
		#region  Class attribute props 
		RenmeNia.API.icw2meta.MM2Class Class{get;}
		#endregion  Class attribute props 
	}
}
