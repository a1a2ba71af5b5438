using System;
using System.Collections.Generic;

using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            // isExact is passed through with the metaclass.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// Gets ModifyDialogFolderDlgInit this element.
        /// </summary>
        /// <param name="ohFolder">IMClass.</param>
        /// <param name="role">The role.</param>
        /// <param name="kVOcl">Type.</param>
        /// <param name="kVAttr">K_VATTR.</param>
        /// <returns>The ARG_ModifyDialogFolderInitDlg.</returns>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Every argument is passed through to ADM2AttrModifyAbleImpl unchanged.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Same arguments as GetModifyDialogFolderDlgInit, for the tab variant.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            // Prepares the data for the name dialog.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Gets TabCellModifyDelete this element.
        /// </summary>
        /// <param name="ohCell">IMTypedElement.</param>
        /// <param name="strValue">Value.</param>
        /// <param name="seqValue">List of IMClientAble.</param>
        /// <returns>The ARG_DeleteReq.</returns>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // Every argument is passed through to ADM2AttrModifyAbleImpl unchanged.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Gets TabCellObjectList this element.
        /// </summary>
        /// <param name="ohCell">IMTypedElement.</param>
        /// <param name="strPattern">The pattern.</param>
        /// <param name="withName">Return with name.</param>
        /// <returns>The ARG_TabCellObjectList.</returns>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            // Pattern and name flag are passed through unchanged.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            // item is the element whose cell is returned.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// Gets TabCreateTemplateObjectList this element.
        /// </summary>
        /// <param name="ohTmpl">IMCreateTemplate.</param>
        /// <param name="kVOcl">Type.</param>
        /// <param name="kVAttr">K_VATTR.</param>
        /// <param name="strPattern">Pattern.</param>
        /// <param name="withName">With name.</param>
        /// <returns>The ARG_TabCellObjectList.</returns>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            // Every argument is passed through to ADM2AttrModifyAbleImpl unchanged.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Gets TabCreateTemplate the element.
        /// </summary>
        /// <param name="kVOcl">Type.</param>
        /// <param name="isExact">True if derived meta metaclasses should be disregarded.</param>
        /// <param name="kVAttr">K_VATTR.</param>
        /// <param name="strType">Type.</param>
        /// <param name="strAttr">Attribute.</param>
        /// <param name="ohElem">The element.</param>
        /// <param name="hasVAttrSecond">Has VAttr second.</param>
        /// <param name="wantColor">Want color.</param>
        /// <param name="strColorLabel">Color label.</param>
        /// <param name="wantText">Want text.</param>
        /// <returns>List of ARG_TabCreateTemplate.</returns>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // All ten arguments are passed through in the order declared.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Gets TabElementRelshipTypeList this element.
        /// </summary>
        /// <returns>List of ARG_TabType.</returns>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            // Returns the relationship types for the tab.
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// Gets TabElement this element.
        /// </summary>
        /// <param name="wantColor">Want color.</param>
        /// <param name="strColorLabel">Color label.</param>
        /// <param name="wantText">Want text.</param>
        /// <param name="seqPropHidden">List of IMTypedElement.</param>
        /// <returns>The ARG_TabElement.</returns>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)       
        {
            // seqPropHidden lists the properties that are left out.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// Gets TabElementRowList this element.
        /// </summary>
        /// <param name="wantColor">Want color.</param>
        /// <param name="strColorLabel">Color label.</param>
        /// <param name="wantText">Want text.</param>
        /// <param name="seqPropHidden">List of IMTypedElement.</param>
        /// <returns>The ARG_TabElementRowList.</returns>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // seqPropHidden lists the properties that are left out.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);     
        }

        /// <summary>
        /// Gets TabElementRowTypeList this element.
        /// </summary>
        /// <returns>List of ARG_TabType.</returns>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            // Returns the row types for the tab.
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// Gets TabRelshipList the element.
        /// </summary>
        /// <param name="kVOcl">Type.</param>
        /// <param name="isExact">Is exact.</param>
        /// <param name="kVAttr">K_VATTR.</param>
        /// <param name="strType">Type.</param>
        /// <param name="strAttr">Attribute.</param>
        /// <param name="ohElem">The IMClient.</param>
        /// <param name="hasVAttrSecond">Has VAttr second.</param>
        /// <param name="wantColor">Want color.</param>
        /// <param name="strColorLabel">Color label.</param>
        /// <param name="wantText">Want text.</param>
        /// <returns>The ARG_TabRowList.</returns>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // All ten arguments are passed through in the order declared.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }


        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Same argument list as GetTabRelshipList.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Gets the current elementlist as wanted by ADM2AttrModifyAbleImpl which supersets TabElement and TabElementRow.
        /// This is the content of the visible page in the bulk editing window of the element with the focus.
        /// But without row and columns headers, these need a separate call.
        /// </summary>
        /// <param name="wantColor">Want color.</param>
        /// <param name="strColorLabel">Color label.</param>
        /// <param name="wantTemplate">Want text.</param>
        /// <param name="seqType">Prefeted types.</param>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
        {
            // According to the summary, row and column headers are not included and need a
            // separate call.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // seq holds the attribute and string value pairs to apply.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        /// TabCellModify the element.
        /// </summary>
        /// <param name="ohCell">IMTypedElement.</param>
        /// <param name="strValue">Value.</param>
        /// <param name="seqValue">List of IMClientAble.</param>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // Every argument is passed through to ADM2AttrModifyAbleImpl unchanged.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// TabCreateTemplate the element.
        /// </summary>
        /// <param name="ohTmpl">IMCreateTemplate.</param>
        /// <param name="kVOcl">Type.</param>
        /// <param name="kVAttr">K_VATTR.</param>
        /// <param name="seqElem">List of IMClientAble.</param>
        /// <returns>List of IMClientAble.</returns>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            // Returns the elements created from the template.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);        
        }

        /// <summary>
        /// TabElementModify the element.
        /// </summary>
        /// <param name="seqCell">List of ARG_TabCellModify.</param>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            // seqCell holds every cell change, sent in one call.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
    }
}
