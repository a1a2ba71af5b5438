/*
 * Declares the contracts for stereotyped model elements and for the parts that define a
 * stereotype: its properties, type-system options, related elements, building blocks, extensions
 * and file-carrying parts. MMStereotypeAble is the consuming side. It reads property and option
 * values through getters that take a pattern string and return bool, int or string. It writes them
 * back in bulk through name, value and default lists, and it links to other elements by
 * stereotype. Every interface here except MMStereotypeFileAble exposes a Stereotype or
 * OwningStereotype back-reference, so navigation can run from any definition part to its
 * stereotype.
 */
using System.Collections.Generic;

using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Combines container, value-container, find and UUID roles, so a stereotyped element both
    /// holds stereotype values and takes part in ordinary containment.
    /// </summary>
    public interface MMStereotypeAble : ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble
    {
        /// <summary>
        /// Three sibling getters for one property share the same two parameters and differ only in
        /// return type; the "Long" variant returns a 32-bit C# int.
        /// </summary>
        bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern);
        int GetPropLongValue(MMStereotypeProperty refObj, string pattern);
        string GetPropStringValue(MMStereotypeProperty refObj, string pattern);
        List<string> PropValueList { get; }
        string StereotypeName { get; }
        string StereotypePropertyInfo { get; set; }
        string GetDisplayType(K_CLIENT_LOCATION? kind);
        bool IsCloneAbleElement { get; }
        /// <summary>
        /// Mirrors the three property getters above, but keyed by an MMStereotypeTSOption instead
        /// of an MMStereotypeProperty.
        /// </summary>
        bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern);
        int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern);
        string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern);
        List<string> StereotypeTSOptionValueList { get; }
        string StereotypeTSOptionInfo { get; set; }
        List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj);
        /// <summary>
        /// behaviourFlags is a params array, so callers may pass no flags at all; the same
        /// optional-flag shape recurs on the Get...(flags) methods throughout these interfaces.
        /// </summary>
        List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// T must implement ELValueReUseAble, which both MMStereotypeProperty and
        /// MMStereotypeTSOption extend, so either kind can be requested through this generic
        /// filter.
        /// </summary>
        List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble;
        List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags);
        List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble;
        /// <summary>
        /// The getter is typed and filtered by stereotype. The setter below takes a plain
        /// List&lt;MMStereotypeAble&gt;, so because List&lt;T&gt; is not covariant, a List&lt;T&gt;
        /// result must be converted before it is passed back.
        /// </summary>
        List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble;
        void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal);
        /// <summary>
        /// Outgoing and incoming lookups share one signature and differ only in direction relative
        /// to this element; both filter by the given stereotype.
        /// </summary>
        List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble;
        List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble;
        List<ARG_NameValueDefault> GetStereotypePropertyNameValue();
        List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue();
        void AssignStereotypeDlg(ELElement item);
        MMStereotypeAble CloneElement();
        void CompletelySynchronizeOthers();
        void CompletelySynchronizeThis();
        /// <summary>
        /// seqName, seqValue and seqDefault are separate lists, and checkCnstr is a single flag for
        /// the whole call. The TS option variant below takes the identical parameter shape.
        /// </summary>
        void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr);
        void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr);
        List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags);
        List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec;
        List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec;
        ADSyncedElement OwnedSyncedElement { get; }
        ADSyncedElement SyncedElement { get; }
        /// <summary>
        /// Settable here, whereas the Stereotype property on the definition-side interfaces below
        /// is read-only.
        /// </summary>
        MMStereotype Stereotype { get; set; }
        MMCreateTemplate CreateTemplate { get; }
    }

    /// <summary>
    /// Shares its entire base list with MMStereotypeFileAble and MMStereotypeExtension, and adds
    /// only an OfficeKind and a read-only Stereotype.
    /// </summary>
    public interface MMStereotypeBuildingBlock : MMStereotypeFileAble, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELNamespaceAsgnAble, ELNamedElement, ELFileAble
    {
        K_OFFICE OfficeKind { get; }
        MMStereotype Stereotype { get; }
    }

    public interface MMStereotypeExtension : MMStereotypeFileAble, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELNamespaceAsgnAble, ELNamedElement, ELFileAble
    {
        MMStereotype Stereotype { get; }
    }

    /// <summary>
    /// MaxFileSize is a read/write int. The modify call takes a name and an ARG_File, next to a
    /// Get...DlgInit getter, in the same init/modify pairing used elsewhere in these files.
    /// </summary>
    public interface MMStereotypeFileAble : MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELNamespaceAsgnAble, ELNamedElement, ELFileAble
    {
        int MaxFileSize { get; set; }
        ARG_ModifyStereoFileAblePropertiesInit GetModifyStereoFileAblePropertiesDlgInit();
        void ModifyStereoFileAblePropertiesDlg(string strName, ARG_File valFile);
    }

    /// <summary>
    /// Apart from typing, has the same base list as MMStereotypeTSOption: this one extends
    /// MM2TypedProperty where the option extends MM2TypedTSOption. It adds browser display and a
    /// bitmap lookup that depends on an ADClientAble argument.
    /// </summary>
    public interface MMStereotypeProperty : MMLocalizAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ELFeature, ELRedefAble, MMMetaCommentAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, MM2TypedProperty, MM2Property, ELValueReUseAble, MM2TypedElement, ELTypedElement
    {
        K_DISP_BROWSER DisplayInModelBrowser { get; set; }
        string GetBitmapOfValue(ADClientAble refObj);
        MMStereotype Stereotype { get; }
    }

    /// <summary>
    /// Shares the localizable, feature and redefinable bases of the property interfaces but none of
    /// the typed-element ones, so it carries no value type.
    /// </summary>
    public interface MMStereotypeRelatedElement : MMLocalizAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ELFeature, ELRedefAble, MMMetaCommentAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble
    {
        MMStereotype OwningStereotype { get; }
    }

    public interface MMStereotypeTSOption : MMLocalizAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ELFeature, ELRedefAble, MMMetaCommentAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, MM2TypedTSOption, MM2Property, ELValueReUseAble, MM2TypedElement, ELTypedElement
    {
        MMStereotype Stereotype { get; }
    }
}
