/*
 * Declares text definitions (MMText), elements that carry text values (MMTextAble) and the values
 * themselves (MMTextValue). An MMText belongs to a profile and has a settable classification. An
 * MMTextAble owns MMTextValue objects, and each value points back to both its MMText and its
 * MMTextAble. A value has a plain string form and a flow-document form, each with an expanded
 * variant, and is read per MMText together with a pattern string.
 */
using System.Collections.Generic;

using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
    public interface MMText : ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, MMLocalizAble, ELContainerAble, ELDeleteAble, MM2TypedElement, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, ELTypedElement, MMMetaCommentAble
    {
        /// <summary>
        /// Preset is writable, but Font and FontChangeable are read-only. ModifyProperties sets
        /// name, preset and documentation use in one call.
        /// </summary>
        string Preset { get; set; }
        string Font { get; }
        bool FontChangeable { get; }
        bool UseInDocumentation { get; set; }
        bool IsFlowDocument { get; set; }
        K_TEXT_VISIBILITY TextVisibility { get; set; }
        bool IsTextLocalizAble { get; set; }
        ARG_MMTextModifyPropertiesOut GetModifyPropertiesDlgInit();
        void ModifyProperties(string name, string preset, bool useInDocumentation);
        List<MMTextValue> TextValue { get; }
        MM2Classification Classification { get; set; }
        MMProfile OwningProfile { get; }
    }

    public interface MMTextAble : ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble
    {
        string GetTextExpandedValue(MMText refObj, string pattern);
        string GetTextStringValue(MMText refObj, string pattern);
        List<string> URIList { get; }
        string GetFlowValue(MMText refObj, string pattern);
        string GetFlowExpandedValue(MMText refObj, string pattern);
        List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags);
        List<MMText> Text { get; }
        ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments();
        /// <summary>
        /// Has the same parameter list as ModifyTextValuesDlg but returns an ARG_Ask instead of
        /// void.
        /// </summary>
        ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr);
        ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit();
        ARG_MMTextValueList GetModifyTextValues();
        /// <summary>
        /// Takes rich and plain forms of flow content as separate lists alongside the texts they
        /// belong to.
        /// </summary>
        void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue);
        void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr);
        List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags);
    }

    public interface MMTextValue : ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble
    {
        string StringValue { get; set; }
        string FlowDocumentValue { get; set; }
        string Name { get; }
        string TextExpandedValue { get; }
        /// <summary>
        /// A value also offers the pattern-based read keyed by MMText. Writing can go through
        /// either the StringValue setter or SetTextStringValue.
        /// </summary>
        string GetTextStringValue(MMText refObj, string pattern);
        void SetTextStringValue(string newVal);
        string FlowExpandedValue { get; }
        MMText Text { get; }
        MMTextAble TextAble { get; }
    }
}
