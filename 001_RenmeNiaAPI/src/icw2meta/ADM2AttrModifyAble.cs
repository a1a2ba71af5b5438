namespace RenmeNia.API.icw2meta {
  
  /// <summary>
	/// Generic Tab Handling: This interface defines methods to create and modify MM2Attr values in Tabs: This method activates the dialog manager and opens a modify dialog for the m2attr structure defined by the occgetvatt
  /// </summary>
  public interface ADM2AttrModifyAble : RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject {
    
    /// <summary>
		/// The reference ohVAttr is either null in which case the kVAttr is of interest or refers to an existing VAttr object in which case the kVAttr is unneccessary.
		/// </summary>
    ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact);
    /// <summary>
		/// factory: Generate a ModifyDialogFolder Context. seq are the selected entries
		/// </summary>
    ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr);
    /// <summary>
		/// factory: Generate a ModifyDialogFolder Context. The new commands on tabs within the dialog manager use the tab as context. seq are the selected entries
		/// </summary>
    ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr);
    /// <summary>
		/// factory: Generate a ModifyName Context. seq are the selected entries
		/// </summary>
    ARG_ModifyNameDlgInit GetModifyNameDlgInit();
    /// <summary>
		/// Factory for DeleteMarker
		/// </summary>
    RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue);
    /// <summary>
		/// Returns the transitive closure of the cell's vattr value declaration. The Cell declaration must point 'downwards' in the Class hierarchy.
		/// </summary>
    ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName);
    /// <summary>
		/// Returns the table cell.
		/// </summary>
    ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item);
    /// <summary>
		/// Returns the transitive closure of the vattr object declaration at MMCreateTemplate. The declaration must point 'downwards' in the Class hierarchy. based on GetCreateTemplateObjectList
		/// </summary>
    ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName);
    /// <summary>
		/// Returns a list of CreateTemplate Structures that the currently selected object can be the context for. This list is used to create CreateTemplates that are all suited to the type selected in the XBrowser. The original implementation GetCreateTemplate() is the basis for this method.
		/// </summary>
    System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText);
    /// <summary>
		/// Returns a list of possible relationship element types
		/// </summary>
    System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList();
    /// <summary>
		/// Returns a Factory instance containing a converted M2Element.
		/// </summary>
    ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden);
    /// <summary>
		/// Factory before TAB
		/// </summary>
    ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden);
    /// <summary>
		/// Returns a list of tab types
		/// </summary>
    System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList();
    /// <summary>
		/// Returns a List of RowList Structures that the currently selected object can be the context for. This list is used to create RowLists that are all suited to the type selected in the XBrowser. The original implementation GetRelshipList() is the basis for this method.
		/// </summary>
    ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText);
    /// <summary>
		/// Returns a List of RowList Structures that the currently selected object can be the context for. This list is used to create RowLists that are all suited to the type selected in the XBrowser. The original implementation GetRowList() is the basis for this method.
		/// </summary>
    ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText);
    /// <summary>
		/// Factory for the ElementContent
		/// </summary>
    ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType);
    /// <summary>
		/// Modify on the object via M2Attr
		/// </summary>
    void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq);
    /// <summary>
		/// Returns true if the modification was successful and escape is not set. This method is invoked by the DlgManager upon the command execution. The corresponding method for the RowList is called RowModify
		/// </summary>
    void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue);
    /// <summary>
		/// Recursively create element instances according to the vattr declarations at MMCreateTemplate. The callout may return a different element than the initial context (since it inserts self at position 0), thus it must return a new element if the argument was null. makes sure the template is recursively expanded. Does not check for neighbour recursion. The context may be null. kVOcl is only used to extract the allowed subtypes. The context is the first element of the candidate element list.
		/// </summary>
    System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem);
    /// <summary>
		/// Processes a sequence of instance modification specifications and executes the entries accordingly.
		/// </summary>
    void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell);
  }
  
}
