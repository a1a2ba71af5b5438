/*
 * Exposes one server-side element through several client interfaces. Almost every member forwards
 * to a static helper in ELElementImpl, ELObjectImpl, ADClientAbleImpl or ADM2AttrModifyAbleImpl
 * and passes the instance itself as the target. Only reading and writing the reference container
 * is done here. The read path builds a view-request telegram, sends it over the context's
 * connection and decodes the answer into typed ids. The write path wraps the new list in a single
 * attribute modification and hands it to the shared modify helper.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using static RenmeNia.API.srv.protocol.SrvDataTelegram;
using RenmeNia.API.util;
using RenmeNia.API;
using RenmeNia.Core;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Declares no fields of its own; its identity is the SrvId state set up by the base constructor.
  /// Every call therefore reaches the server through that inherited id and its Context.
  /// </summary>
  internal class ADReferenceAbleImpl : SrvId, ADReferenceAble, ADClientAble, ADM2AttrModifyAble, ELElement, ELObject
  {

    /// <summary>
    /// Public wrapper over the static helper, passing this as the element whose containers are
    /// listed. Flags are checked in the helper: ExactReturnType narrows the match to T, while
    /// Unsorted or SimplePattern throw before anything is sent.
    /// </summary>
    public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
    {
      return GetReferenceContainerImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Replaces the whole container list in one modification rather than adding or removing single
    /// entries. A null list is sent the same way as an empty one.
    /// </summary>
    public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
    {
      SetReferenceContainerImpl(this, newVal);
    }

    /// <summary>
    /// The copy is produced by the shared element helper and is returned as the element interface,
    /// not as this class.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// Locking and unlocking both go through ELElementImpl, so a change to how a unit is locked
    /// belongs there, not here.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    /// <summary>
    /// Internal, so only code in this assembly can wrap an existing server id in this
    /// implementation.
    /// </summary>
    internal ADReferenceAbleImpl(SrvId id) : base(id) { }

    /// <summary>
    /// Static and typed on the interface, so any ADReferenceAble can be queried, not just this
    /// class. The result is a list of T decoded from the server's answer.
    /// </summary>
    internal static List<T> GetReferenceContainerImpl<T>(ADReferenceAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
    {
      // The same Context that supplies the connection is used later to turn the returned ids into
      // objects.
      SrvConnection conn = id.Context.Connection;
      // Values are appended one after another: vocabulary, command, login id, element id, then the
      // ARG header and body. Changing their order changes the telegram layout.
      SrvMemTelegram request = new SrvMemTelegram(DataTelType.TYPE_REQUEST_BASED, DataTelTab.TRB_GET_VIEW);
      request.PutEnum<K_VOCL>(K_VOCL.ELElement);
      request.PutEnum<K_CMD>(K_CMD.ViewReq);
      // Without a login, ohLogin stays null and is still passed to PutId, so the call sequence is
      // the same either way.
      ADLogin ohLogin = null;
      if (id.Context.Login != null)
      {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      request.PutId<ADLogin>(ohLogin);
      request.PutId<ADReferenceAble>(id);
      // The view argument describes the query: target type T and what to view, the reference
      // container. Defaults are set before the flags are read, so an empty flag array leaves
      // IsExact and SortIt false. Cmp is set to a fixed constant.
      ARG_View viewArg = new ARG_View();
      viewArg.VoclTrg = typeof(T);
      viewArg.VWhat = K_VW2.ReferenceContainer;
      viewArg.IsExact = false;
      viewArg.SortIt = false;
      viewArg.Cmp = 10000007;
      // Flags are handled in array order. For example, { ExactReturnType, Unsorted } first sets
      // IsExact and then throws on the second flag, so no request is sent. Flags not tested here
      // are accepted and have no effect.
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
      {
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
        {
          viewArg.IsExact = true;
        }
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
        {
          // Throws an ArgumentOutOfRangeException naming behaviourFlags, with a message built from
          // the unsupported flag.
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }
        if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }
      }
      // The header is written before the marshalled body, following the fixed-order layout of the
      // rest of the telegram.
      request.PutARGHeader(viewArg);
      viewArg.Marshal(request);
      // The reply is cast to SrvMemTelegram. If the connection returns another telegram type, the
      // cast throws InvalidCastException.
      SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(request);
      // Turns the ids in the answer into T instances bound to the caller's context.
      return answer.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// Builds one-entry lists, the target element and a single modification of the
    /// ReferenceContainer attribute, and sends them in one call to the shared modify dialog helper.
    /// </summary>
    internal static void SetReferenceContainerImpl(ADReferenceAble id, List<MEReferenceContainerAble> vals)
    {
      List<ELElement> elements = new List<ELElement>();
      List<ARG_ModifyByM2Attr> modifications = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr modification = new ARG_ModifyByM2Attr();
      // The target must also be an ELElement. Otherwise this cast throws before any modification
      // is built.
      elements.Add((ELElement)id);
      modification.Vattr = K_VATTR.ADReferenceAble_ReferenceContainer;
      modification.IsMaintaining = false;
      // A null list skips the loop and leaves SeqOhVal empty. Each value is cast to ELElement, so
      // an entry that is not one throws InvalidCastException and nothing is sent. Entries keep
      // their order: three containers give a SeqOhVal of three entries in the same order.
      if (vals != null)
      {
        for (int i = 0; i < vals.Count; i++)
        {
          modification.SeqOhVal.Add((ELElement)vals[i]);
        }
      }
      modifications.Add(modification);
      // The only call that reaches the server on this path, so the update happens entirely inside
      // ModifyByM2AttrDlg.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elements, modifications);
    }

    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    /// <summary>
    /// The getter and setter call different helpers, IsUnresolvedImpl and UnresolvedImpl. A change
    /// to one may need the same change in the other.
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

    /// <summary>
    /// The mode flag is passed through unchanged, so its meaning is decided in ELElementImpl.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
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

    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }

    /// <summary>
    /// The kind and flags are forwarded without checks here, unlike GetReferenceContainer, which
    /// validates its flags in this class.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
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
    /// From here the members come from the ELObject contract and forward to ELObjectImpl instead of
    /// ELElementImpl.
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
    /// The internal helpers below are not reachable through the public interfaces. They let code in
    /// this assembly call tree, info and view queries directly on this instance.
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
    /// All arguments, including pattern, selLimit and useTranslation, are handed to ELElementImpl
    /// unchanged.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// A general view query with every option exposed. GetReferenceContainerImpl builds its own
    /// request instead of calling this, so changes here do not affect that path.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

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

    public ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }

    /// <summary>
    /// ADClientAble members start here and forward to ADClientAbleImpl with this as the client.
    /// </summary>
    public List<ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }

    public List<RenmeNia.API.icw2model.MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl(this);
      }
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

    /// <summary>
    /// The status-line modes are passed as the caller's list, and the helper decides what to do
    /// with them.
    /// </summary>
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
    /// ADM2AttrModifyAble members start here and forward to ADM2AttrModifyAbleImpl. kVOcl and
    /// isExact pass through unchanged.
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

    /// <summary>
    /// Only prepares the delete request for a table cell. The change itself is sent by
    /// TabCellModify.
    /// </summary>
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
    /// Sends the caller's attribute/string-value pairs as given. Unlike SetReferenceContainerImpl,
    /// no modification object is built in this class.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// Returns the clients produced from the template, using kVOcl and kVAttr as passed in.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    public int ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }

    /// <summary>
    /// Flags go straight to ADClientAbleImpl.GetLogicImpl, so any flag checks happen there rather
    /// than in this class.
    /// </summary>
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

  }
}
