/*
 * Declares an M2 locale as a named metamodel element whose Login list gives the ADLogin objects
 * tied to it; ADUsrRole exposes a Login list of the same element type.
 */
namespace RenmeNia.API.icw2meta{
	using Microsoft.VisualBasic;

	public interface MM2Locale: RenmeNia.API.icw2meta.MMMetamodelElement,
			RenmeNia.API.icw2elem.ELDeleteAble,
			RenmeNia.API.icw2elem.ELElement,
			RenmeNia.API.icw2elem.ELObject,
			RenmeNia.API.icw2meta.ADClientAble,
			RenmeNia.API.icw2meta.ADM2AttrModifyAble,
			RenmeNia.API.icw2elem.ELContAsgnAble,
			RenmeNia.API.icw2elem.ELUUIDAble,
			RenmeNia.API.icw2elem.ELM2Locale,
			RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
			RenmeNia.API.icw2elem.ELNamedElement{
		#region  Login attribute props 
		System.Collections.Generic.List<RenmeNia.API.icw2meta.ADLogin> Login{get;}
		#endregion  Login attribute props 
	}
}
