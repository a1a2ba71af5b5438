/*
 * Describes an M2 attribute, a typed property of the metamodel with a multiplicity, by joining the
 * element-layer attribute contract to the meta-layer typed-property, client and modify contracts.
 * Every member declared here is read-only: lists of the constraints, format rule sets,
 * documentation chapter attributes and whiteboard edges tied to the attribute, a set of flags, a
 * reference filter kind and a help message number. MM2Class hands out such attributes through
 * OwnedAndInheritedConfigAbleAssocEnd and GetOwnedAndInheritedInverseAssocEnd.
 */
namespace RenmeNia.API.icw2meta{
	using Microsoft.VisualBasic;

	public interface MM2Attribute: 
		RenmeNia.API.icw2elem.ELM2Attribute,
		RenmeNia.API.icw2elem.ELProperty,
		RenmeNia.API.icw2elem.ELStructFeature,
		RenmeNia.API.icw2elem.ELFeature,
		RenmeNia.API.icw2elem.ELRedefAble,
		RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
		RenmeNia.API.icw2elem.ELContAsgnAble,
		RenmeNia.API.icw2elem.ELUUIDAble,
		RenmeNia.API.icw2elem.ELElement,
		RenmeNia.API.icw2elem.ELObject,
		RenmeNia.API.icw2elem.ELNamedElement,
		RenmeNia.API.icw2elem.ELDeleteAble,
		RenmeNia.API.icw2elem.ELMultiplicityAbleTypedElement,
		RenmeNia.API.icw2elem.ELMultiplicityAble,
		RenmeNia.API.icw2elem.ELContainerAble,
		RenmeNia.API.icw2elem.ELTypedElement,
		RenmeNia.API.icw2elem.ELViewNavigAble,
		RenmeNia.API.icw2meta.MM2TypedProperty,
		RenmeNia.API.icw2meta.MM2Property,
		RenmeNia.API.icw2elem.ELValueReUseAble,
		RenmeNia.API.icw2meta.MM2TypedElement,
		RenmeNia.API.icw2meta.MMMetamodelElement,
		RenmeNia.API.icw2meta.ADClientAble,
		RenmeNia.API.icw2meta.ADM2AttrModifyAble{
		#region  ClassificationConstraint attribute props 
		/// <summary>
		/// Each element is a constraint whose Attribute property leads back to an attribute; the
		/// same constraint type appears in MM2Classification.ClassificationConstraint, so it links
		/// attributes to classifications.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MM2ClassificationConstraint> ClassificationConstraint{get;}
		#endregion  ClassificationConstraint attribute props 
		#region  FormatRuleSet attribute props 
		/// <summary>
		/// Holds rule sets of the role kind, whereas MM2Class.FormatRuleSet holds rule sets of the
		/// class kind.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormatRuleSetOfRole> FormatRuleSet{get;}
		#endregion  FormatRuleSet attribute props 
		#region  DocuChapterAttribute attribute props 
		System.Collections.Generic.List<RenmeNia.API.icw2dg.DGChapterAttribute> DocuChapterAttribute{get;}
		#endregion  DocuChapterAttribute attribute props 
		#region  WhiteboardAttributeEdge attribute props 
		System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaWhiteboardAttributeEdge> WhiteboardAttributeEdge{get;}
		#endregion  WhiteboardAttributeEdge attribute props 
		#region  IsConfigAble attribute props 
		/// <summary>
		/// This flag and the ones after it declare getters only, so callers can read them but
		/// cannot change them through this interface.
		/// </summary>
		bool IsConfigAble{get;}
		#endregion  IsConfigAble attribute props 
		#region  IsM2AttrAccessible attribute props 
		bool IsM2AttrAccessible{get;}
		#endregion  IsM2AttrAccessible attribute props 
		#region  IsMultiLine attribute props 
		bool IsMultiLine{get;}
		#endregion  IsMultiLine attribute props 
		#region  IsLocalizAble attribute props 
		bool IsLocalizAble{get;}
		#endregion  IsLocalizAble attribute props 
		#region  IsDisplayAbleAsEdge attribute props 
		bool IsDisplayAbleAsEdge{get;}
		#endregion  IsDisplayAbleAsEdge attribute props 
		#region  IsNotUsedInCreateTemplate attribute props 
		bool IsNotUsedInCreateTemplate{get;}
		#endregion  IsNotUsedInCreateTemplate attribute props 
		#region  IsNotUsedInModifyDialogIfMultiSelection attribute props 
		bool IsNotUsedInModifyDialogIfMultiSelection{get;}
		#endregion  IsNotUsedInModifyDialogIfMultiSelection attribute props 
		#region  ReferenceKind attribute props 
		RenmeNia.API.icw2elem.K_REFERENCE_FILTER ReferenceKind{get;}
		#endregion  ReferenceKind attribute props 
		#region  IsSortAbleInModifyByM2AttrManyRelationshipsDialog attribute props 
		bool IsSortAbleInModifyByM2AttrManyRelationshipsDialog{get;}
		#endregion  IsSortAbleInModifyByM2AttrManyRelationshipsDialog attribute props 
		#region  HelpMsgNumber attribute props 
		/// <summary>
		/// A bare read-only integer; these declarations give it no range, so callers should handle
		/// any value, zero included.
		/// </summary>
		int HelpMsgNumber{get;}
		#endregion  HelpMsgNumber attribute props 
	}
}
