/*
 * Wraps a single metamodel element held on a server and exposes its many interfaces by passing
 * itself to static helper classes, one helper per interface. The class declares no fields, so
 * nothing is cached here and each member goes back through a helper. Only the stereotype, the
 * office kind and the full element record build their requests in this class. Each one writes a
 * class tag, a command, the login id (null when the context has no login) and this element's id
 * into a memory telegram, sends it over the context's connection and reads the reply. Reading the
 * office kind picks one of two requests depending on whether the context is a logged-in Model.
 */
using System;
using System.Web;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;



namespace RenmeNia.API.impl
{
  // MMStereotypeBuildingBlock
  internal class MMStereotypeBuildingBlockImpl : SrvId, MMStereotypeBuildingBlock
  {
    // MMStereotypeBuildingBlock
    public K_OFFICE OfficeKind 
    {
      get 
      {
        // Calls OfficeKindImpl below with nothing cached, so every read of this property costs at
        // least one request and reply on the connection.
        return MMStereotypeBuildingBlockImpl.OfficeKindImpl (this);
      }
    } // OfficeKind
    public MMStereotype Stereotype 
    {
      get 
      {
        // Every read sends a fresh view request through StereotypeImpl. The result is null when
        // the reply holds no ids.
        return MMStereotypeBuildingBlockImpl.StereotypeImpl (this);
      }
    } // Stereotype

    // MMStereotypeFileAble
    public int MaxFileSize 
    {
      set 
      {
        // The setter and getter both pass this object as the first argument. The helper works from
        // that id, because this class stores no size of its own.
        MMStereotypeFileAbleImpl.SetMaxFileSizeImpl (this, value);
      }
      get 
      {
        return MMStereotypeFileAbleImpl.MaxFileSizeImpl (this);
      }
    } // MaxFileSize
    public ARG_ModifyStereoFileAblePropertiesInit GetModifyStereoFileAblePropertiesDlgInit ()
    {
      // Returns a value built by the helper. This class keeps no reference to it, so each call
      // yields whatever the helper produces at that moment.
      return MMStereotypeFileAbleImpl.GetModifyStereoFileAblePropertiesDlgInitImpl (this);
    }// GetModifyStereoFileAblePropertiesDlgInit
    public void ModifyStereoFileAblePropertiesDlg (string strName, ARG_File valFile)
    {
      MMStereotypeFileAbleImpl.ModifyStereoFileAblePropertiesDlgImpl (this, strName, valFile);
    } // ModifyStereoFileAblePropertiesDlg

    // MMMetamodelElement
    public List<T> GetIgnoringProfile<T>(
      params K_CONTROL_OPTION[] behaviourFlags
    ) where T: MMProfile
    {
      // Because of params, callers may leave out the flags. The helper then gets an empty array,
      // not null.
      return MMMetamodelElementImpl.GetIgnoringProfileImpl<T> (this, behaviourFlags);
    } // GetIgnoringProfile<T>

    // ELNamespaceAsgnAble
    public K_VISIBILITY Visibility 
    {
      set 
      {
        // Visibility, like the other properties in this class, is read and written only through
        // the helper, with this element as the key.
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl (this, value);
      }
      get 
      {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl (this);
      }
    } // Visibility
    public string MnClassicTREFName 
    {
      get 
      {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl (this);
      }
    } // MnClassicTREFName
    public string Separator 
    {
      get 
      {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl (this);
      }
    } // Separator
    public string NamespaceName 
    {
      get 
      {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl (this);
      }
    } // NamespaceName
    public List<ARG_MemberSpecificationInstance> GetPath (ELElement item)
    {
      // Passes both this element and the target element to the helper. The order of the returned
      // path is whatever the helper builds.
      return ELNamespaceAsgnAbleImpl.GetPathImpl (this, item);
    } // GetPath
    public string SetUniqueName (string nameStart)
    {
      // Returns a string chosen by the helper from nameStart, so callers should use the returned
      // name rather than assume nameStart was kept.
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl (this, nameStart);
    } // SetUniqueName
    public ELNamespaceAble Namespace 
    {
      get 
      {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl (this);
      }
    } // Namespace

    // ELFileAble
    public int FileSize 
    {
      set 
      {
        // FileSize and MD5Hash each have their own setter. Setting one does not touch the other in
        // this class, so keeping them consistent is up to the caller or the helper.
        ELFileAbleImpl.SetFileSizeImpl (this, value);
      }
      get 
      {
        return ELFileAbleImpl.FileSizeImpl (this);
      }
    } // FileSize
    public string MD5Hash 
    {
      set 
      {
        ELFileAbleImpl.SetMD5HashImpl (this, value);
      }
      get 
      {
        return ELFileAbleImpl.MD5HashImpl (this);
      }
    } // MD5Hash
    public int R_FileStatus 
    {
      get 
      {
        // Read-only here. The file status has no setter on this class.
        return ELFileAbleImpl.R_FileStatusImpl (this);
      }
    } // R_FileStatus
    public List<string> Content 
    {
      get 
      {
        // Each read of Content goes through the helper. Callers that loop over it should keep the
        // list in a local variable instead of reading the property again and again.
        return ELFileAbleImpl.ContentImpl (this);
      }
    } // Content

    // ELDeleteAble
    public void Delete ()
    {
      // Only forwards the call. This object is not changed or marked here, so any use of it after
      // deletion depends on what the helper and server do.
      ELDeleteAbleImpl.DeleteImpl (this);
    } // Delete

    // ADClientAble
    public int ClientKind 
    {
      get 
      {
        return ADClientAbleImpl.ClientKindImpl (this);
      }
    } // ClientKind
    public List<T> GetLogic<T>(
      params K_CONTROL_OPTION[] behaviourFlags
    ) where T: ADClientAble
    {
      // Uses the same params pattern as the other generic queries: leaving out the flags passes an
      // empty array, and T narrows the element type of the result.
      return ADClientAbleImpl.GetLogicImpl<T> (this, behaviourFlags);
    } // GetLogic<T>
    public PRPresContext PresentationContext 
    {
      get 
      {
        return ADClientAbleImpl.PresentationContextImpl (this);
      }
    } // PresentationContext
    public List<ARG_AnnotationNode> GetAnnotationTree ()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl (this);
    } // GetAnnotationTree
    public ARG_ConfigClientJumpOut GetConfigClientJump (MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      // Passes the four arguments on unchanged and in order after this element. isReverse is not
      // read or checked in this class.
      return ADClientAbleImpl.GetConfigClientJumpImpl (this, ohProfile, ohMeta, kCTree, isReverse);
    } // GetConfigClientJump
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList (K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl (this, kCTree);
    } // GetConfigClientProfileList
    public List<ARG_FindProfileContentOut> GetFindProfileContent (K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      // The pattern and the case flag go to the helper as given. No matching happens here, so an
      // empty or null pattern is handled entirely by the helper.
      return ADClientAbleImpl.GetFindProfileContentImpl (this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    } // GetFindProfileContent
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit ()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl (this);
    } // GetModifyExpressionDlgInit
    public ARG_ADStatusInfoOut GetStatusInfo (IList<K_STATUSLINE> seqMode)
    {
      // seqMode is handed over as an IList without a copy being made here.
      return ADClientAbleImpl.GetStatusInfoImpl (this, seqMode);
    } // GetStatusInfo
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext (K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl (this, kLocation, ohContext);
    } // GetXBrowserJumpContext
    public ARG_XBrowserJumpOut GetXBrowserJump (K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl (this, kLocation);
    } // GetXBrowserJump
    public void ModifyExpressionDlg (string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl (this, item);
    } // ModifyExpressionDlg
    public List<ADAnnotation> Annotation 
    {
      get 
      {
        return ADClientAbleImpl.AnnotationImpl (this);
      }
    } // Annotation
    public List<MESection> Section 
    {
      get 
      {
        return ADClientAbleImpl.SectionImpl (this);
      }
    } // Section
    public List<PRAnalysisDia> StartAnalysisDia 
    {
      get 
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl (this);
      }
    } // StartAnalysisDia
    public List<PRAnalysisDia> EndAnalysisDia 
    {
      get 
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl (this);
      }
    } // EndAnalysisDia

    // ELContAsgnAble
    public int ContSortOrder 
    {
      set 
      {
        // ContSortOrder and AsgnKind are separate round trips through the helper. Setting both
        // means two separate calls.
        ELContAsgnAbleImpl.SetContSortOrderImpl (this, value);
      }
      get 
      {
        return ELContAsgnAbleImpl.ContSortOrderImpl (this);
      }
    } // ContSortOrder
    public K_CONTASGN AsgnKind 
    {
      set 
      {
        ELContAsgnAbleImpl.SetAsgnKindImpl (this, value);
      }
      get 
      {
        return ELContAsgnAbleImpl.AsgnKindImpl (this);
      }
    } // AsgnKind
    public bool IsTransitiveChildOf (ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl (this, refObj);
    } // IsTransitiveChildOf
    public List<T> GetOwnerTransitive<T>(
      params K_CONTROL_OPTION[] behaviourFlags
    ) where T: ELContainerAble
    {
      // GetOwnerTransitive and GetSelfAndOwnerTransitive call two different helper methods. The
      // only difference shown here is which helper runs.
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T> (this, behaviourFlags);
    } // GetOwnerTransitive<T>
    public List<T> GetSelfAndOwnerTransitive<T>(
      params K_CONTROL_OPTION[] behaviourFlags
    ) where T: ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T> (this, behaviourFlags);
    } // GetSelfAndOwnerTransitive<T>
    public ELElement VersionRoot 
    {
      get 
      {
        return ELContAsgnAbleImpl.VersionRootImpl (this);
      }
    } // VersionRoot
    public ELContainerAble GetFirstOwnerWhichIsConformTo (System.Type kind)
    {
      // The kind is a System.Type passed through as is. The type check is done in the helper, not
      // here.
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl (this, kind);
    } // GetFirstOwnerWhichIsConformTo
    public ELContainerAble Owner 
    {
      set 
      {
        // Assigning Owner is a write through the helper. Reading Owner right after goes back
        // through the helper and is not taken from anything stored in this class.
        ELContAsgnAbleImpl.SetOwnerImpl (this, value);
      }
      get 
      {
        return ELContAsgnAbleImpl.OwnerImpl (this);
      }
    } // Owner

    // ELElement
    public int ClientId 
    {
      get 
      {
        return ELElementImpl.ClientIdImpl (this);
      }
    } // ClientId
    public bool IsUnresolved 
    {
      set 
      {
        // The setter calls UnresolvedImpl and the getter calls IsUnresolvedImpl. The names differ
        // from the Set… pattern used by the other setters in this class, which matters when
        // searching for the write path.
        ELElementImpl.UnresolvedImpl (this, value);
      }
      get 
      {
        return ELElementImpl.IsUnresolvedImpl (this);
      }
    } // IsUnresolved
    public string DisplayBitmap 
    {
      get 
      {
        return ELElementImpl.DisplayBitmapImpl (this);
      }
    } // DisplayBitmap
    public string DisplayColor 
    {
      get 
      {
        return ELElementImpl.DisplayColorImpl (this);
      }
    } // DisplayColor
    public string DisplayFont 
    {
      get 
      {
        return ELElementImpl.DisplayFontImpl (this);
      }
    } // DisplayFont
    public string DisplayNSName 
    {
      get 
      {
        return ELElementImpl.DisplayNSNameImpl (this);
      }
    } // DisplayNSName
    public string DisplayName 
    {
      get 
      {
        return ELElementImpl.DisplayNameImpl (this);
      }
    } // DisplayName
    public string DisplayLine 
    {
      get 
      {
        return ELElementImpl.DisplayLineImpl (this);
      }
    } // DisplayLine
    public bool IsContainedInProfile 
    {
      get 
      {
        return ELElementImpl.IsContainedInProfileImpl (this);
      }
    } // IsContainedInProfile
    public string QualifiedNamespaceName 
    {
      get 
      {
        return ELElementImpl.QualifiedNamespaceNameImpl (this);
      }
    } // QualifiedNamespaceName
    public string GetElementMappingInformation (bool mode)
    {
      // mode is a plain bool sent to the helper. Its meaning is defined there.
      return ELElementImpl.GetElementMappingInformationImpl (this, mode);
    } // GetElementMappingInformation
    public string DisplayNameShort 
    {
      get 
      {
        return ELElementImpl.DisplayNameShortImpl (this);
      }
    } // DisplayNameShort
    public List<T> GetAssignAbleToVattr<T>(
      K_VATTR kind,
      params K_CONTROL_OPTION[] behaviourFlags
    ) where T: ELElement
    {
      // kind picks the attribute, and the optional flags follow as params. Both go to the helper
      // unchanged.
      return ELElementImpl.GetAssignAbleToVattrImpl<T> (this, kind, behaviourFlags);
    } // GetAssignAbleToVattr<T>
    public MM2Classification MetaClassification 
    {
      get 
      {
        return ELElementImpl.MetaClassificationImpl (this);
      }
    } // MetaClassification
    public List<T> GetOutViewByM2Attribute<T>(
      ELM2Attribute refObj,
      params K_CONTROL_OPTION[] behaviourFlags
    ) where T: ELObject
    {
      // GetOutViewByM2Attribute constrains T to ELObject, while the FollowRType variant below
      // constrains T to ELElement. The two calls go to different helper methods.
      return ELElementImpl.GetOutViewByM2AttributeImpl<T> (this, refObj, behaviourFlags);
    } // GetOutViewByM2Attribute<T>
    public List<T> GetOutViewByM2AttributeFollowRType<T>(
      ELM2Attribute refObj,
      params K_CONTROL_OPTION[] behaviourFlags
    ) where T: ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T> (this, refObj, behaviourFlags);
    } // GetOutViewByM2AttributeFollowRType<T>
    public List<T> GetRelshipBinDir<T>(
      params K_CONTROL_OPTION[] behaviourFlags
    ) where T: ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T> (this, behaviourFlags);
    } // GetRelshipBinDir<T>
    public ADLockAble UnitToLock 
    {
      get 
      {
        return ELElementImpl.UnitToLockImpl (this);
      }
    } // UnitToLock
    public ARG_ElementCache GetElementCache ()
    {
      return ELElementImpl.GetElementCacheImpl (this);
    } // GetElementCache
    public ELElement DuplicateElement ()
    {
      // Returns the element produced by the helper as an ELElement. This proxy itself is not
      // changed by the call.
      return ELElementImpl.DuplicateElementImpl (this);
    } // DuplicateElement
    public void LockUnit ()
    {
      // LockUnit and UnlockUnit are independent calls. Nothing in this class pairs them or counts
      // locks, so a caller that locks must also unlock.
      ELElementImpl.LockUnitImpl (this);
    } // LockUnit
    public void UnlockUnit ()
    {
      ELElementImpl.UnlockUnitImpl (this);
    } // UnlockUnit
    public List<T> GetRelshipBinDirTarget<T>(
      params K_CONTROL_OPTION[] behaviourFlags
    ) where T: ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T> (this, behaviourFlags);
    } // GetRelshipBinDirTarget<T>
    public MMCreateTemplate CreateTemplateOfInstance 
    {
      get 
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl (this);
      }
    } // CreateTemplateOfInstance
    public List<ELValSpecELElement> ValSpecElement 
    {
      get 
      {
        return ELElementImpl.ValSpecElementImpl (this);
      }
    } // ValSpecElement
    public List<ADNElement> NotificationElement 
    {
      get 
      {
        return ELElementImpl.NotificationElementImpl (this);
      }
    } // NotificationElement

    // ELObject
    public string MetaName 
    {
      get 
      {
        return ELObjectImpl.MetaNameImpl (this);
      }
    } // MetaName
    public string GetSInfoByM2Attribute (ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl (this, refObj);
    } // GetSInfoByM2Attribute
    public string GetSInfoByVAttr (K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl (this, kind);
    } // GetSInfoByVAttr
    public int GetVLInfoByM2Attribute (ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl (this, refObj);
    } // GetVLInfoByM2Attribute
    public int GetVLInfoByVAttr (K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl (this, kind);
    } // GetVLInfoByVAttr
    public bool HasRead (ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl (this, refObj);
    } // HasRead
    public ELObject GetInViewByM2Attribute (ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl (this, refObj);
    } // GetInViewByM2Attribute
    public ELM2Class MetaClass 
    {
      get 
      {
        return ELObjectImpl.MetaClassImpl (this);
      }
    } // MetaClass

    // ADM2AttrModifyAble
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (K_VATTR kVAttr, System.Type kVOcl, bool isExact)
    {
      // kVOcl is a System.Type and isExact is passed next to it. Both go to the helper untouched.
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl (this, kVAttr, kVOcl, isExact);
    } // GetModifyByM2AttrOhValueList
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl (this, ohFolder, role, kVOcl, kVAttr);
    } // GetModifyDialogFolderDlgInit
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl (this, ohFolder, role, kVOcl, kVAttr);
    } // GetModifyDialogFolderTabDlgInit
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit ()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl (this);
    } // GetModifyNameDlgInit
    public ARG_DeleteReq GetTabCellModifyDelete (MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl (this, ohCell, strValue, seqValue);
    } // GetTabCellModifyDelete
    public ARG_TabCellObjectList GetTabCellObjectList (MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl (this, ohCell, strPattern, withName);
    } // GetTabCellObjectList
    public ARG_TabCell GetTabCell (ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl (this, item);
    } // GetTabCell
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList (MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl (this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    } // GetTabCreateTemplateObjectList
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate (System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      // The ten arguments go through in the same order as the parameters. GetTabRelshipList and
      // GetTabRowList below take the same list, so a change to one signature usually means
      // changing all three.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    } // GetTabCreateTemplate
    public List<ARG_TabType> GetTabElementRelshipTypeList ()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl (this);
    } // GetTabElementRelshipTypeList
    public ARG_TabElement GetTabElement (bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl (this, wantColor, strColorLabel, wantText, seqPropHidden);
    } // GetTabElement
    public ARG_TabElementRowList GetTabElementRowList (bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl (this, wantColor, strColorLabel, wantText, seqPropHidden);
    } // GetTabElementRowList
    public List<ARG_TabType> GetTabElementRowTypeList ()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl (this);
    } // GetTabElementRowTypeList
    public ARG_TabRowList GetTabRelshipList (System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    } // GetTabRelshipList
    public ARG_TabRowList GetTabRowList (System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    } // GetTabRowList
    public ARG_XTabElementContentOut GetXTabElementContent (bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl (this, wantColor, strColorLabel, wantTemplate, seqType);
    } // GetXTabElementContent
    public void F2ModifyByM2Attr (IList<ARG_VAttrStringValue> seq)
    {
      // The list of attribute values is passed as given. Whether it is applied one item at a time
      // or as a whole is decided by the helper.
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl (this, seq);
    } // F2ModifyByM2Attr
    public void TabCellModify (MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      // TabCellModify forwards strValue and seqValue together. GetTabCellModifyDelete above takes
      // the same three arguments, so the two pair up on the same cell.
      ADM2AttrModifyAbleImpl.TabCellModifyImpl (this, ohCell, strValue, seqValue);
    } // TabCellModify
    public List<ADClientAble> TabCreateTemplate (MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      // Returns the list of client objects the helper creates from the template. An empty seqElem
      // is passed on and not rejected here.
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl (this, ohTmpl, kVOcl, kVAttr, seqElem);
    } // TabCreateTemplate
    public void TabElementModify (IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl (this, seqCell);
    } // TabElementModify

    // ELUUIDAble
    public string UUID 
    {
      set 
      {
        // UUID has a setter here, while InnoRef below is read-only.
        ELUUIDAbleImpl.SetUUIDImpl (this, value);
      }
      get 
      {
        return ELUUIDAbleImpl.UUIDImpl (this);
      }
    } // UUID
    public string InnoRef 
    {
      get 
      {
        return ELUUIDAbleImpl.InnoRefImpl (this);
      }
    } // InnoRef
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble ()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl (this);
    } // GetHyperlinkReferenceAble
    public List<ELTranslatedValue> TranslatedValue 
    {
      get 
      {
        return ELUUIDAbleImpl.TranslatedValueImpl (this);
      }
    } // TranslatedValue
    public List<T> GetNotToTranslateAttribute<T>(
      params K_CONTROL_OPTION[] behaviourFlags
    ) where T: ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T> (this, behaviourFlags);
    } // GetNotToTranslateAttribute<T>

    // ELNamedElement
    public string Name 
    {
      set 
      {
        // The Name setter writes through the helper with no checks. ModifyNameDlg and Rename below
        // take a checkCnstr flag, but this setter does not.
        ELNamedElementImpl.SetNameImpl (this, value);
      }
      get 
      {
        return ELNamedElementImpl.NameImpl (this);
      }
    } // Name
    public K_NAME NameKind 
    {
      set 
      {
        ELNamedElementImpl.SetNameKindImpl (this, value);
      }
      get 
      {
        return ELNamedElementImpl.NameKindImpl (this);
      }
    } // NameKind
    public string QualifiedDisplayName 
    {
      get 
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl (this);
      }
    } // QualifiedDisplayName
    public string GetQualifiedName (ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl (this, refObj);
    } // GetQualifiedName
    public string QualifiedTLName 
    {
      get 
      {
        return ELNamedElementImpl.QualifiedTLNameImpl (this);
      }
    } // QualifiedTLName
    public ARG_Ask GetModifyNameDlgCheck (string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl (this, item);
    } // GetModifyNameDlgCheck
    public void ModifyNameDlg (string name, bool checkCnstr)
    {
      // ModifyNameDlg and Rename both forward name and checkCnstr to separate helper methods. The
      // only difference visible here is which helper runs.
      ELNamedElementImpl.ModifyNameDlgImpl (this, name, checkCnstr);
    } // ModifyNameDlg
    public void Rename (string name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl (this, name, checkCnstr);
    } // Rename
    public List<T> GetSupplierDependency<T>(
      params K_CONTROL_OPTION[] behaviourFlags
    ) where T: ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T> (this, behaviourFlags);
    } // GetSupplierDependency<T>

    // generated by generator
    internal ARG_MMStereotypeBuildingBlock GetMMStereotypeBuildingBlock() 
    {
      // The instance form lets internal code ask for the full record. The static form below takes
      // the interface type so that OfficeKindImpl can reuse it.
      return GetMMStereotypeBuildingBlockImpl(this);
    } // GetMMStereotypeBuildingBlock
    internal static ARG_MMStereotypeBuildingBlock GetMMStereotypeBuildingBlockImpl(MMStereotypeBuildingBlock id) 
    {
      // All three request builders in this class write the same header in the same order: class
      // tag, command, login id, element id. Only the command and the trailing argument differ.
      SrvConnection sc = id.Context.Connection;
      SrvMemTelegram spdin = new SrvMemTelegram(SrvDataTelegram.DataTelType.Odpov, SrvDataTelegram.DataTelTab.mm);
      // Tags the request with this element's own class and an entity modify request.
      // OfficeKindImpl and StereotypeImpl tag theirs with ELElement instead.
      spdin.PutEnum<K_VOCL>(K_VOCL.MMStereotypeBuildingBlock);
      spdin.PutEnum<K_CMD>(K_CMD.EntModifyReq);
      // With no login on the context, null is written as the login id. Otherwise the id comes from
      // the login's AsExcellence view.
      ADLogin login = null; // true login first login 
      if(id.Context.Login != null) 
      {
         login = id.Context.Login.AsExcellence.LoginId;
      }
      spdin.PutId<ADLogin>(login);
      spdin.PutId<MMStereotypeBuildingBlock>(id);
      // The reply is cast to SrvMemTelegram. A reply of any other type throws InvalidCastException
      // at this line.
      SrvMemTelegram spdout = (SrvMemTelegram) sc.SendAndReceive(spdin);
      ARG_MMStereotypeBuildingBlock retVal = null;
      int arg; K_ARGTAG tag;
      // When the reply has no argument header, the method skips all unmarshalling and returns
      // null.
      if (spdout.GetARGHeader(out tag, out arg)) 
      {
        retVal = new ARG_MMStereotypeBuildingBlock();
        // The argument is registered under the number read from the header before its body is
        // read. References are resolved only after Unmarshal has read the whole argument.
        spdout.RegisterArg(arg, retVal);
        retVal.Unmarshal(spdout, id.Context);
        retVal.ResolveReferences(spdout);
      }
      return retVal;
    } // GetMMStereotypeBuildingBlock

    // generated by generator
    internal ARG_DTreeOut GetDTree(ELElement item) 
    {
      // This and the internal members that follow are not part of any public interface. Each one
      // forwards to the same static helpers used above.
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    } // GetDTree

    // generated by generator
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) 
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    } // GetDialogFolderCreate

    // generated by generator
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) 
    {
      // The seven query arguments are passed in declaration order. The int flags are not checked
      // for range here.
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    } // GetInfo

    // generated by generator
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) 
    {
      // GetView passes twelve arguments in order. Mixing up the several int and bool parameters
      // compiles without error, so call sites need care.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    } // GetView

    // generated by generator
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) 
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    } // GetVIInfoByM2Attribute

    // generated by generator
    internal int GetVIInfoByVAttr(K_VATTR kind) 
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    } // GetVIInfoByVAttr

    // generated by generator
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) 
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    } // GetViewByM2Attribute

    // generated by generator
    internal static K_OFFICE OfficeKindImpl (MMStereotypeBuildingBlock id)
    {
      SrvConnection sc = id.Context.Connection;
      // For a logged-in Model context, the whole element record is fetched and only its OfficeKind
      // is used. Any other context, or a Model with no login, falls through to the single info
      // request below.
      if((id.Context is Model) && (id.Context.Login != null))
      {
        return GetMMStereotypeBuildingBlockImpl(id).OfficeKind;
      }
      SrvMemTelegram spdin = new SrvMemTelegram(SrvDataTelegram.DataTelType.Odpov, SrvDataTelegram.DataTelTab.mm);
      // Unlike the full fetch, this request is tagged as a generic ELElement info request and
      // names the wanted field in an ARG_InfoIn.
      spdin.PutEnum<K_VOCL>(K_VOCL.ELElement);
      spdin.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin login = null; // true login first login 
      if(id.Context.Login != null) 
      {
         login = id.Context.Login.AsExcellence.LoginId;
      }
      spdin.PutId<ADLogin>(login);
      spdin.PutId<MMStereotypeBuildingBlock>(id);
      ARG_InfoIn argIn = new ARG_InfoIn();
      // CWhat picks the single value the server should return. The header goes in before the
      // marshalled body.
      argIn.CWhat = K_CW2.OfficeKind;
      spdin.PutARGHeader(argIn);
      argIn.Marshal(spdin);
      SrvMemTelegram spdout = (SrvMemTelegram) sc.SendAndReceive(spdin);
      K_ARGTAG tag; int arg;
      // A reply with no argument header throws here. The full fetch above returns null in the same
      // case instead.
      if (!spdout.GetARGHeader(out tag, out arg))
        throw new SystemException();
      ARG_Info argOut = new ARG_Info();
      argOut.Unmarshal(spdout, id.Context);
      // An empty value list throws. Otherwise only the first entry counts: for example, SeqLong
      // [3, 7] gives (K_OFFICE)3, and the 7 is ignored.
      if (argOut.SeqLong.Count == 0) { throw new SystemException(); }
      return (K_OFFICE) argOut.SeqLong[0];
    } // OfficeKindImpl
    // generated by generator
    internal static MMStereotype StereotypeImpl (MMStereotypeBuildingBlock id)
    {
      SrvConnection sc = id.Context.Connection;
      SrvMemTelegram spdin = new SrvMemTelegram(SrvDataTelegram.DataTelType.Odpov, SrvDataTelegram.DataTelTab.mm);
      // Uses a view request, so the reply is read as a plain id sequence rather than an argument
      // block.
      spdin.PutEnum<K_VOCL>(K_VOCL.ELElement);
      spdin.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin login = null; // true login first login 
      if(id.Context.Login != null) 
      {
         login = id.Context.Login.AsExcellence.LoginId;
      }
      spdin.PutId<ADLogin>(login);
      spdin.PutId<MMStereotypeBuildingBlock>(id);
      ARG_View argIn = new ARG_View();
      // VoclTrg limits the result to stereotypes and VWhat names the stereotype view. Cmp is sent
      // as the fixed value written here.
      argIn.VoclTrg = typeof(MMStereotype);
      argIn.VWhat = K_VW2.Stereotype;
      argIn.Cmp = 10000007;
      spdin.PutARGHeader(argIn);
      argIn.Marshal(spdin);
      SrvMemTelegram spdout = (SrvMemTelegram) sc.SendAndReceive(spdin);
      MMStereotype retVal = null;
      // No argument header is read before the id sequence, unlike in the other two request
      // builders.
      List<MMStereotype> seqRetVal = spdout.GetSequenceId<MMStereotype>(id.Context);
      // With no ids, the method returns null. With several ids, the first one is returned and the
      // rest are dropped.
      if(seqRetVal.Count > 0)
      {
        retVal = seqRetVal[0];
      }
      return retVal;
    } // StereotypeImpl

    // generated internal impl class c'tor
    internal MMStereotypeBuildingBlockImpl(SrvId id):
    base(id)
    {}
  } // MMStereotypeBuildingBlock
} // RenmeNia.API.impl
