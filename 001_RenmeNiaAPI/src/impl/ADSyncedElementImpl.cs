/*
 * Exposes one server-side element through many interfaces, and almost every member forwards to a
 * static helper in a sibling Impl class, passing this instance as the element id. Only three
 * helpers are written out here. Each builds a client request telegram in a fixed order: vocabulary
 * enum, command enum, login id (null without a login), then the element id. Optional ARG data
 * follows, the telegram is sent over the context's connection, and the reply is decoded. Replies
 * come back either as a sequence of ids bound to the element's context or as a single ARG block
 * that is unmarshalled and resolved. The class holds no fields of its own; identity and context
 * come from the SrvId base.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

using static RenmeNia.API.srv.protocol.SrvDataTelegram;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Server-backed element that gathers the element, container assignment, client, attribute-modify
  /// and UUID behaviours onto one id by forwarding each to the shared static helpers.
  /// </summary>
  internal class ADSyncedElementImpl : SrvId, ADSyncedElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
  {
    /// <summary>
    /// Delegates to the static helper so the same query can also run for any ADSyncedElement id,
    /// not only this implementation.
    /// </summary>
    public List<T> GetStereotypeAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
      return GetStereotypeAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Asks the server for the stereotype-able elements of this element, typed as T. Only
    /// ExactReturnType is honoured among the flags, and the result is whatever id list the server
    /// returns, bound to the caller's context.
    /// </summary>
    internal static List<T> GetStereotypeAbleImpl<T>(ADSyncedElement id, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
      // The connection and login both come from the element's own context, so the request runs in
      // the session that created the element.
      SrvConnection oConn = id.Context.Connection;
      // A fresh in-memory request telegram is built per call; nothing is cached between calls.
      SrvMemTelegram oReqTel = new SrvMemTelegram(DataTelType.C_PL_REQUEST, DataTelTab.CLIENT_REQUEST);
      // The vocabulary and command enums must be written before the ids, matching the header order
      // used by every request in this class.
      oReqTel.PutEnum(K_VOCL.ELElement);
      oReqTel.PutEnum(K_CMD.ViewReq);
      ADLogin oLogin = null;
      // Without a login the id slot is still written, as null, so the telegram layout stays the
      // same for the server.
      if (id.Context.Login != null)
      {
        oLogin = id.Context.Login.AsExcellence.LoginId;
      }
      oReqTel.PutId(oLogin);
      // The cast picks the ADSyncedElement overload of PutId for the element slot.
      oReqTel.PutId((ADSyncedElement)id);
      // The view argument describes what to return: the target type T as the vocabulary, the
      // stereotype-able view, and by default non-exact type matching without sorting.
      ARG_View oViewArg = new ARG_View();
      oViewArg.VoclTrg = typeof(T);
      oViewArg.VWhat = K_VW2.StereotypeAble;
      oViewArg.IsExact = false;
      oViewArg.SortIt = false;
      // Fixed value, identical to the one sent by OwningStereotypeAbleImpl.
      oViewArg.Cmp = 10000007;
      // Checks flags in order. ExactReturnType switches to exact type matching, while Unsorted and
      // SimplePattern throw ArgumentOutOfRangeException. Any other flag is ignored. Example:
      // passing ExactReturnType then Unsorted sets IsExact, then throws on the second flag before
      // anything is sent. An empty flag array keeps the defaults.
      foreach (var bf in behaviourFlags)
      {
        if (bf == K_CONTROL_OPTION.ExactReturnType) { oViewArg.IsExact = true; }
        else if (bf == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bf));
        else if (bf == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bf));
      }
      // The ARG header has to go in before the marshalled view fields so the server can recognise
      // the argument that follows.
      oReqTel.PutARGHeader(oViewArg);
      oViewArg.Marshal(oReqTel);
      // Blocks until the reply arrives. The cast throws InvalidCastException if the connection
      // returns a telegram of another type.
      SrvMemTelegram oRspTel = (SrvMemTelegram)oConn.SendAndReceive(oReqTel);
      // Decodes the reply as a list of ids typed T, created in the element's context.
      return oRspTel.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// Single stereotype-able element that owns this element, or null when the server reports none.
    /// </summary>
    public MMStereotypeAble OwningStereotypeAble
    {
      get
      {
        return OwningStereotypeAbleImpl(this);
      }
    }

    /// <summary>
    /// Same request shape as GetStereotypeAbleImpl, but it asks for the owning view with
    /// MMStereotypeAble as the fixed target type. It takes no flags, so IsExact and SortIt keep
    /// whatever defaults ARG_View has.
    /// </summary>
    internal static MMStereotypeAble OwningStereotypeAbleImpl(ADSyncedElement id)
    {
      SrvConnection oConn = id.Context.Connection;
      SrvMemTelegram oReqTel = new SrvMemTelegram(DataTelType.C_PL_REQUEST, DataTelTab.CLIENT_REQUEST);
      oReqTel.PutEnum(K_VOCL.ELElement);
      oReqTel.PutEnum(K_CMD.ViewReq);
      ADLogin oLogin = null;
      if (id.Context.Login != null)
      {
        oLogin = id.Context.Login.AsExcellence.LoginId;
      }
      oReqTel.PutId(oLogin);
      oReqTel.PutId((ADSyncedElement)id);
      ARG_View oViewArg = new ARG_View();
      oViewArg.VoclTrg = typeof(MMStereotypeAble);
      oViewArg.VWhat = K_VW2.OwningStereotypeAble;
      oViewArg.Cmp = 10000007;
      oReqTel.PutARGHeader(oViewArg);
      oViewArg.Marshal(oReqTel);
      SrvMemTelegram oRspTel = (SrvMemTelegram)oConn.SendAndReceive(oReqTel);
      // The reply is still a sequence, so the single owner is taken from it below.
      MMStereotypeAble oMMStereo = null;
      List<MMStereotypeAble> cMMStereo = oRspTel.GetSequenceId<MMStereotypeAble>(id.Context);
      // An empty reply yields null. If the server sends several ids, only the first is returned
      // and the rest are dropped.
      if (cMMStereo.Count > 0)
      {
        oMMStereo = cMMStereo[0];
      }
      return oMMStereo;
    }

    /// <summary>
    /// Deletion is handled entirely by the shared helper; this object keeps existing afterwards as
    /// a plain id.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    public int ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }

    /// <summary>
    /// Forwards with the caller's flags unchanged; flag checking, if any, happens in the helper.
    /// </summary>
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }

    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    public List<ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }

    public List<MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }

    public List<PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }

    public List<PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }

    /// <summary>
    /// Both the getter and the setter go to the server helper on every access, so reading right
    /// after setting reflects whatever that helper stores.
    /// </summary>
    public int ContSortOrder
    {
      get
      {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }

    /// <summary>
    /// Assignment kind is read and written through the container-assignment helper, like
    /// ContSortOrder.
    /// </summary>
    public K_CONTASGN AsgnKind
    {
      get
      {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }

    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    /// The generic type and flags pass straight through; T limits the result to container-able
    /// owners.
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }

    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Setting Owner goes through the helper on each assignment, which is how the element is
    /// re-parented.
    /// </summary>
    public ELContainerAble Owner
    {
      get
      {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }

    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    /// <summary>
    /// The setter calls UnresolvedImpl, not a method named Set…, unlike the other setters in this
    /// class.
    /// </summary>
    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set
      {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }

    /// <summary>
    /// The Display* properties each make their own helper call on every read; none of them is
    /// stored here.
    /// </summary>
    public string DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }

    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }

    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }

    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }

    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }

    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }

    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }

    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }

    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }

    /// <summary>
    /// The K_VATTR kind selects which virtual attribute the assignable candidates are looked up
    /// for.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }

    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    public ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }

    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// Returns the element the helper produces as the duplicate; this instance itself is not
    /// changed here.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// LockUnit and UnlockUnit both act on the lock unit via the same helper class; the unit is
    /// exposed by UnitToLock.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    public MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }

    public List<ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }

    public List<ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }

    /// <summary>
    /// From here the ELObject members use ELObjectImpl. The string (SInfo) and int (VLInfo) lookups
    /// each come in two forms, keyed by a meta-attribute object or by a K_VATTR kind.
    /// </summary>
    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }

    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }

    /// <summary>
    /// The ADM2AttrModifyAble members below all forward their arguments in the same order to
    /// ADM2AttrModifyAbleImpl, with this element first.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    public ARG_TabCell GetTabCell(ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// This long parameter list also appears on GetTabRelshipList and GetTabRowList. Each of those
    /// forwards it untouched to its own helper method.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// Applies a batch of virtual-attribute string values in one helper call.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// UUID is read and written through ELUUIDAbleImpl, and the set goes to the helper each time.
    /// </summary>
    public string UUID
    {
      get
      {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set
      {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }

    public string InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public List<ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Internal entry point; the real work is in the static helper so that any ADSyncedElement id
    /// can be queried.
    /// </summary>
    internal ARG_ADSyncedElement GetADSyncedElement()
    {
      return GetADSyncedElementImpl(this);
    }

    /// <summary>
    /// Fetches the full argument block for this element. It sends the ADSyncedElement vocabulary
    /// with the EntModifyReq command and no ARG payload, only the login and element ids. It returns
    /// null when the reply carries no ARG header.
    /// </summary>
    internal static ARG_ADSyncedElement GetADSyncedElementImpl(ADSyncedElement id)
    {
      SrvConnection oConn = id.Context.Connection;
      SrvMemTelegram oReqTel = new SrvMemTelegram(DataTelType.C_PL_REQUEST, DataTelTab.CLIENT_REQUEST);
      oReqTel.PutEnum(K_VOCL.ADSyncedElement);
      oReqTel.PutEnum(K_CMD.EntModifyReq);
      ADLogin oLogin = null;
      if (id.Context.Login != null)
      {
        oLogin = id.Context.Login.AsExcellence.LoginId;
      }
      oReqTel.PutId(oLogin);
      oReqTel.PutId((ADSyncedElement)id);
      SrvMemTelegram oRspTel = (SrvMemTelegram)oConn.SendAndReceive(oReqTel);
      // Stays null unless the reply starts with an ARG header.
      ARG_ADSyncedElement oArg = null;
      int argReference;
      K_ARGTAG argTag;
      // The header gives a reference number; the tag read here is not used further in this method.
      if (oRspTel.GetARGHeader(out argTag, out argReference))
      {
        // The new argument is registered under its reference before unmarshalling. References are
        // resolved only after the whole block has been read, so every registered argument exists
        // before resolution starts.
        oArg = new ARG_ADSyncedElement();
        oRspTel.RegisterArg(argReference, oArg);
        oArg.Unmarshal(oRspTel, id.Context);
        oArg.ResolveReferences(oRspTel);
      }
      return oArg;
    }

    /// <summary>
    /// The internal forwarders below are not on the public interfaces and are reachable only inside
    /// the assembly.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Passes all query parameters (reference element, what to query, pattern, kind, mode,
    /// selection limit and the translation switch) straight through to ELElementImpl.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// General-purpose view query; GetStereotypeAbleImpl above builds one specialised form of such
    /// a view request directly.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// VIInfo lookups by meta-attribute or virtual-attribute kind, both handled by ELObjectImpl.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// The only constructor is internal. It wraps an existing server id by passing it to the SrvId
    /// base, so instances are created inside the assembly from ids that are already known.
    /// </summary>
    internal ADSyncedElementImpl(SrvId id) : base(id) { }

  }

}
