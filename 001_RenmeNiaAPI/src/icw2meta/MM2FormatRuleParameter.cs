/*
 * Declares a typed parameter belonging to an M2 class: MM2Class.GetOwnedRuleParameter lists these,
 * Class leads back to the class, and FormatRuleParameter lists related MMFormatRuleParameter
 * objects.
 */
namespace RenmeNia.API.icw2meta{
	using Microsoft.VisualBasic;

	public interface MM2FormatRuleParameter: RenmeNia.API.icw2meta.MM2TypedElement,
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
		#region  FormatRuleParameter attribute props 
		/// <summary>
		/// Read-only list; since this parameter is an MM2TypedElement, it also meets the type
		/// constraint of MM2Type.GetTypedM2Element.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormatRuleParameter> FormatRuleParameter{get;}
		#endregion  FormatRuleParameter attribute props 
		#region  Class attribute props 
		RenmeNia.API.icw2meta.MM2Class Class{get;}
		#endregion  Class attribute props 
	}
}
