/*
 * Declares the contract of a typed metamodel element: settable scalar properties, dialog-support
 * calls and filtered queries for the elements it owns or links to. The two Get...DlgInit calls
 * each return an argument object. ModifyTypedElement, ModifyValueConstraintDlg and
 * PredefinedValuesDlg take plain values instead. Every list query takes an optional
 * K_CONTROL_OPTION array.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Represents a M2TypedElement
    /// </summary>
	public interface MM2TypedElement : ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        MMMetamodelElement,
        ADClientAble,
        ADM2AttrModifyAble,
        ELContAsgnAble,
        ELUUIDAble,
        ELTypedElement,
        ELNamespaceAsgnAble,
        ELNamedElement
    {
		K_TYPE DateTimeKind { get; set; }
		
		
		bool HasValueList { get; set; }
		
		
		bool UseAllValuesAsList { get; set; }
		
		
		/// <summary>
		/// Plain int with no range declared here; the interface itself checks nothing.
		/// </summary>
		int Scale { get; set; }
		
		
		/// <summary>
		/// Returns the default value of the typed element as a string.
		/// </summary>
		string DefaultValueAsString { get; }
		
		
		ARG_MM2TypedElementModifyPropertiesOut GetModifyTypedElementDlgInit();
		
		
		ARG_StringListInitDlg GetPredefinedValuesDlgInit();
		
		
		/// <summary>
		/// Creates a new value range for this typed element.
		/// </summary>
		MM2TypeRange CreateValue();
		
		
		/// <summary>
		/// The default can be passed as text and also as an MM2TypeRange, such as one from
		/// CreateValue or GetOwnedTypeRange.
		/// </summary>
		void ModifyTypedElement(string strName, string strDefault, bool useInDocu, MM2TypeRange ohDefault);
		
		
		/// <summary>
		/// Minimum and maximum length are separate ints; the signature does not require lMinLength
		/// to be at most lMaxLength.
		/// </summary>
		void ModifyValueConstraintDlg(bool isCaseSensitive, K_NAME_SCOPE kNameScope, int lMinLength, 
			int lMaxLength, string strRegExp);
		
		
		void PredefinedValuesDlg(System.Collections.Generic.IList<string> seq);
		
		
		/// <summary>
		/// The params array lets callers pass no flags at all, e.g. GetOwnedTypeRange().
		/// </summary>
		System.Collections.Generic.List<MM2TypeRange> GetOwnedTypeRange(params K_CONTROL_OPTION[] behaviourFlags);
		
		
		MM2TypeEnum OwnedTypeEnum { get; }
		
		
		/// <summary>
		/// The caller picks T, which must derive from ELValSpec.
		/// </summary>
		System.Collections.Generic.List<T> GetOwnedValSpec<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec;
		
		
		System.Collections.Generic.List<ELM2TypedElementCnstr> GetOwnedValueCnstr(
			params K_CONTROL_OPTION[] behaviourFlags);
		
		
		System.Collections.Generic.List<T> GetInvisibleClassification<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Classification;
		
		
		System.Collections.Generic.List<MMStereotype> OrderingStereotype { get; }
		
		
		System.Collections.Generic.List<MMStereotype> SeparatingStereotype { get; }
		
		
		System.Collections.Generic.List<T> GetNotToLocalizeClassification<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Classification;
		
		
		System.Collections.Generic.List<MMSyncedProperty> SyncedProperty { get; }
		
		
		System.Collections.Generic.List<ADNConditionProperty> NotificationConditionProperty { get; }
		
		
		MM2Type MM2Type { get; }
    }
}
