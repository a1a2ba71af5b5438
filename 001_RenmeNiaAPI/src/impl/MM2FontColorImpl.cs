/*
 * A client-side handle for one font/color metamodel element on a server. Almost every member
 * forwards to a static Impl helper of a related class, passing this handle as the target. Three
 * calls build their own request telegrams: GetValueImpl, ClassImpl and GetMM2FontColorImpl. Each
 * one writes a vocabulary, a command, the login id and the target id, sends the request over the
 * context's connection and decodes the reply. The only state they read is the handle's Context,
 * meaning its Connection and its optional Login; nothing returned is cached on the handle.
 */
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member "Type_or_Member"
namespace RenmeNia.API.impl
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using RenmeNia.Core;
    using RenmeNia.API.srv;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv.protocol;
    using util;
    /// <summary>
    /// Implements MM2FontColor on top of SrvId, so the handle is its server id plus context. Each
    /// public or internal member either forwards to an Impl helper or issues a request; no field
    /// holds results between calls.
    /// </summary>
    internal class MM2FontColorImpl/*<id-impl>*/
      : SrvId, MM2FontColor
    {
      /// <summary>
      /// Forwards to the static GetValueImpl with this handle. Any flags passed here are checked
      /// there before anything is sent.
      /// </summary>
      public List<T> GetValue<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMFCValue
      {
        return MM2FontColorImpl.GetValueImpl<T>(
          this,
          behaviourFlags);
      }
      /// <summary>
      /// Requests the Value view of the element, restricted to target type T, and returns the ids
      /// the server sends back. Taking the MM2FontColor interface instead of this class lets any
      /// MM2FontColor handle be passed in. id.Context and its Connection must be non-null, or the
      /// first line throws NullReferenceException.
      /// </summary>
      internal static List<T> GetValueImpl<T>(MM2FontColor id, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMFCValue
      {
        // The connection is fetched first but only used at the send step, after the whole request
        // has been assembled.
        SrvConnection connection = id.Context.Connection;
        // A fresh in-memory telegram per call; the same type and table arguments are used by all
        // three hand-built requests in this class.
        SrvMemTelegram request = new SrvMemTelegram(
          SrvDataTelegram.DataTelType.TeA,
          SrvDataTelegram.DataTelTab.ARG);
        // Fields are appended in sequence: vocabulary, command, login id, target id, then the ARG
        // header and body. All three hand-built requests here write the fixed part in this same
        // order.
        request.PutEnum<K_VOCL>(K_VOCL.ELElement);
        request.PutEnum<K_CMD>(K_CMD.ViewReq);
        // With no login on the context, loginId stays null and is still passed to PutId, so the
        // call sequence is the same whether or not a login exists.
        ADLogin loginId = null;
        if(id.Context.Login != null) {
          loginId = id.Context.Login.AsExcellence.LoginId;
        }
        request.PutId<ADLogin>(loginId);
        request.PutId<MM2FontColor>(id);
        // The view argument selects what is returned: VoclTrg narrows the result to T and VWhat
        // picks the Value view. Cmp carries the same constant that ClassImpl sends.
        ARG_View viewArg = new ARG_View();
        viewArg.VoclTrg = typeof(T);
        viewArg.VWhat = K_VW2.Value;
        // IsExact starts false and only turns true through the ExactReturnType flag below. SortIt
        // stays false here whatever flags are given.
        viewArg.IsExact = false;
        viewArg.SortIt = false;
        viewArg.Cmp = 10000007;
        // Flags are checked one by one before anything is sent. ExactReturnType sets IsExact;
        // Unsorted or SimplePattern throw ArgumentOutOfRangeException naming behaviourFlags; any
        // other value is ignored, and duplicates change nothing. For example, {ExactReturnType,
        // Unsorted} sets IsExact and then throws on the second flag, so no request goes out. An
        // empty array keeps the defaults. A null array passed explicitly makes the foreach throw
        // NullReferenceException.
        foreach(K_CONTROL_OPTION option in behaviourFlags) {
          if(option == K_CONTROL_OPTION.ExactReturnType) {
            viewArg.IsExact = true;
          }
          if(option == K_CONTROL_OPTION.Unsorted) {
            throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
          }
          if(option == K_CONTROL_OPTION.SimplePattern) {
            throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
          }
        }
        // The header must be written before Marshal appends the view argument's own fields to the
        // same telegram.
        request.PutARGHeader(viewArg);
        viewArg.Marshal(request);
        SrvMemTelegram reply;
        // The reply is cast to SrvMemTelegram; if the connection returns another telegram type,
        // the cast throws InvalidCastException.
        reply = ((SrvMemTelegram)(connection.SendAndReceive(request)));
        // Reads the returned ids as a list of T, bound to the same context as the request. The
        // list may be empty if the server returns no ids.
        return reply.GetSequenceId<T>(id.Context);
      }
      /// <summary>
      /// Every read of Class sends a new request through ClassImpl; the result is not stored.
      /// </summary>
      public MM2Class Class
      {
        get {
          return MM2FontColorImpl.ClassImpl(this);
        }
      }
      /// <summary>
      /// Same request layout as GetValueImpl, but asks for the Class view with MM2Class as target.
      /// No flags are taken here, and IsExact and SortIt are left at whatever ARG_View sets by
      /// default.
      /// </summary>
      internal static MM2Class ClassImpl(MM2FontColor id)
      {
        SrvConnection connection = id.Context.Connection;
        SrvMemTelegram request = new SrvMemTelegram(
          SrvDataTelegram.DataTelType.TeA,
          SrvDataTelegram.DataTelTab.ARG);
        request.PutEnum<K_VOCL>(K_VOCL.ELElement);
        request.PutEnum<K_CMD>(K_CMD.ViewReq);
        ADLogin loginId = null;
        if(id.Context.Login != null) {
          loginId = id.Context.Login.AsExcellence.LoginId;
        }
        request.PutId<ADLogin>(loginId);
        request.PutId<MM2FontColor>(id);
        ARG_View viewArg = new ARG_View();
        viewArg.VoclTrg = typeof(MM2Class);
        viewArg.VWhat = K_VW2.Class;
        viewArg.Cmp = 10000007;
        request.PutARGHeader(viewArg);
        viewArg.Marshal(request);
        SrvMemTelegram reply;
        reply = ((SrvMemTelegram)(connection.SendAndReceive(request)));
        // Only the first returned id is used. An empty reply yields null and any further entries
        // are dropped, so callers must handle a null class.
        MM2Class result = null;
        List<MM2Class> results = reply.GetSequenceId<MM2Class>(id.Context);
        if(results.Count > 0) {
          result = results[0];
        }
        return result;
      }
      /// <summary>
      /// Profile lookup is shared with other metamodel elements through MMMetamodelElementImpl,
      /// which receives this handle and the flags unchanged.
      /// </summary>
      public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMProfile
      {
        return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(
          this,
          behaviourFlags);
      }
      /// <summary>
      /// Deletion goes through ELDeleteAbleImpl. The handle object itself stays usable as a
      /// reference afterwards, since no local state is touched.
      /// </summary>
      public void Delete()
      {
        ELDeleteAbleImpl.DeleteImpl(this);
      }
      /// <summary>
      /// From here to EndAnalysisDia, members forward to ADClientAbleImpl with this handle as first
      /// argument and every other parameter passed through in the same order.
      /// </summary>
      public Int32 ClientKind
      {
        get {
          return ADClientAbleImpl.ClientKindImpl(this);
        }
      }
      public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADClientAble
      {
        return ADClientAbleImpl.GetLogicImpl<T>(
          this,
          behaviourFlags);
      }
      public PRPresContext PresentationContext
      {
        get {
          return ADClientAbleImpl.PresentationContextImpl(this);
        }
      }
      public List<ARG_AnnotationNode> GetAnnotationTree()
      {
        return ADClientAbleImpl.GetAnnotationTreeImpl(
          this);
      }
      public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse)
      {
        return ADClientAbleImpl.GetConfigClientJumpImpl(
          this,
          ohProfile,
          ohMeta,
          kCTree,
          isReverse);
      }
      public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
      {
        return ADClientAbleImpl.GetConfigClientProfileListImpl(
          this,
          kCTree);
      }
      public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class)
      {
        return ADClientAbleImpl.GetFindProfileContentImpl(
          this,
          kCTree,
          strPattern,
          isCaseSensitive,
          ohM2Class);
      }
      public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
      {
        return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(
          this);
      }
      public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
      {
        return ADClientAbleImpl.GetStatusInfoImpl(
          this,
          seqMode);
      }
      public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
      {
        return ADClientAbleImpl.GetXBrowserJumpContextImpl(
          this,
          kLocation,
          ohContext);
      }
      public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
      {
        return ADClientAbleImpl.GetXBrowserJumpImpl(
          this,
          kLocation);
      }
      public void ModifyExpressionDlg(String item)
      {
        ADClientAbleImpl.ModifyExpressionDlgImpl(
          this,
          item);
      }
      /// <summary>
      /// Annotation, Section and the two analysis-diagram lists are computed on each property read;
      /// repeated reads issue repeated helper calls.
      /// </summary>
      public List<ADAnnotation> Annotation
      {
        get {
          return ADClientAbleImpl.AnnotationImpl(this);
        }
      }
      public List<MESection> Section
      {
        get {
          return ADClientAbleImpl.SectionImpl(this);
        }
      }
      public List<PRAnalysisDia> StartAnalysisDia
      {
        get {
          return ADClientAbleImpl.StartAnalysisDiaImpl(this);
        }
      }
      public List<PRAnalysisDia> EndAnalysisDia
      {
        get {
          return ADClientAbleImpl.EndAnalysisDiaImpl(this);
        }
      }
      /// <summary>
      /// From here to Owner, containment data goes through ELContAsgnAbleImpl. Setters forward the
      /// new value to the matching Set*Impl, so writes are not buffered locally.
      /// </summary>
      public Int32 ContSortOrder
      {
        get {
          return ELContAsgnAbleImpl.ContSortOrderImpl(this);
          }
        set {
          ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
          }
      }
      public K_CONTASGN AsgnKind
      {
        get {
          return ELContAsgnAbleImpl.AsgnKindImpl(this);
          }
        set {
          ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
          }
      }
      public Boolean IsTransitiveChildOf(ELContainerAble refObj)
      {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(
          this,
          refObj);
      }
      /// <summary>
      /// The transitive owner queries differ only in whether this element itself is included; both
      /// pass the flags through untouched.
      /// </summary>
      public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
      {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(
          this,
          behaviourFlags);
      }
      public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
      {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(
          this,
          behaviourFlags);
      }
      public ELElement VersionRoot
      {
        get {
          return ELContAsgnAbleImpl.VersionRootImpl(this);
        }
      }
      public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
      {
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(
          this,
          kind);
      }
      /// <summary>
      /// Owner's getter and setter both delegate, so a value just assigned is read back from the
      /// helper, not from a field.
      /// </summary>
      public ELContainerAble Owner
      {
        get {
          return ELContAsgnAbleImpl.OwnerImpl(this);
          }
        set {
          ELContAsgnAbleImpl.SetOwnerImpl(this, value);
          }
      }
      /// <summary>
      /// From here to NotificationElement, element-level members go through ELElementImpl.
      /// </summary>
      public Int32 ClientId
      {
        get {
          return ELElementImpl.ClientIdImpl(this);
        }
      }
      public Boolean IsUnresolved
      {
        get {
          return ELElementImpl.IsUnresolvedImpl(this);
          }
        // The setter forwards to UnresolvedImpl, while the getter uses IsUnresolvedImpl.
        set {
          ELElementImpl.UnresolvedImpl(this, value);
          }
      }
      /// <summary>
      /// The Display* properties each make a separate helper call, so reading several of them costs
      /// one call per property.
      /// </summary>
      public String DisplayBitmap
      {
        get {
          return ELElementImpl.DisplayBitmapImpl(this);
        }
      }
      public String DisplayColor
      {
        get {
          return ELElementImpl.DisplayColorImpl(this);
        }
      }
      public String DisplayFont
      {
        get {
          return ELElementImpl.DisplayFontImpl(this);
        }
      }
      public String DisplayNSName
      {
        get {
          return ELElementImpl.DisplayNSNameImpl(this);
        }
      }
      public String DisplayName
      {
        get {
          return ELElementImpl.DisplayNameImpl(this);
        }
      }
      public String DisplayLine
      {
        get {
          return ELElementImpl.DisplayLineImpl(this);
        }
      }
      public Boolean IsContainedInProfile
      {
        get {
          return ELElementImpl.IsContainedInProfileImpl(this);
        }
      }
      public String QualifiedNamespaceName
      {
        get {
          return ELElementImpl.QualifiedNamespaceNameImpl(this);
        }
      }
      public String GetElementMappingInformation(Boolean mode)
      {
        return ELElementImpl.GetElementMappingInformationImpl(
          this,
          mode);
      }
      public String DisplayNameShort
      {
        get {
          return ELElementImpl.DisplayNameShortImpl(this);
        }
      }
      public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
      {
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(
          this,
          kind,
          behaviourFlags);
      }
      public MM2Classification MetaClassification
      {
        get {
          return ELElementImpl.MetaClassificationImpl(this);
        }
      }
      public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELObject
      {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(
          this,
          refObj,
          behaviourFlags);
      }
      public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
      {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(
          this,
          refObj,
          behaviourFlags);
      }
      public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
      {
        return ELElementImpl.GetRelshipBinDirImpl<T>(
          this,
          behaviourFlags);
      }
      public ADLockAble UnitToLock
      {
        get {
          return ELElementImpl.UnitToLockImpl(this);
        }
      }
      public ARG_ElementCache GetElementCache()
      {
        return ELElementImpl.GetElementCacheImpl(
          this);
      }
      public ELElement DuplicateElement()
      {
        return ELElementImpl.DuplicateElementImpl(
          this);
      }
      /// <summary>
      /// LockUnit and UnlockUnit are separate calls with nothing pairing them here; a caller that
      /// locks must unlock explicitly.
      /// </summary>
      public void LockUnit()
      {
        ELElementImpl.LockUnitImpl(this);
      }
      public void UnlockUnit()
      {
        ELElementImpl.UnlockUnitImpl(this);
      }
      public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
      {
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(
          this,
          behaviourFlags);
      }
      public MMCreateTemplate CreateTemplateOfInstance
      {
        get {
          return ELElementImpl.CreateTemplateOfInstanceImpl(this);
        }
      }
      public List<ELValSpecELElement> ValSpecElement
      {
        get {
          return ELElementImpl.ValSpecElementImpl(this);
        }
      }
      public List<ADNElement> NotificationElement
      {
        get {
          return ELElementImpl.NotificationElementImpl(this);
        }
      }
      /// <summary>
      /// From here to MetaClass, object-level reads go through ELObjectImpl. The S/VL variants
      /// differ only in keying by an ELM2Attribute or by a K_VATTR kind.
      /// </summary>
      public String MetaName
      {
        get {
          return ELObjectImpl.MetaNameImpl(this);
        }
      }
      public String GetSInfoByM2Attribute(ELM2Attribute refObj)
      {
        return ELObjectImpl.GetSInfoByM2AttributeImpl(
          this,
          refObj);
      }
      public String GetSInfoByVAttr(K_VATTR kind)
      {
        return ELObjectImpl.GetSInfoByVAttrImpl(
          this,
          kind);
      }
      public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
      {
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(
          this,
          refObj);
      }
      public Int32 GetVLInfoByVAttr(K_VATTR kind)
      {
        return ELObjectImpl.GetVLInfoByVAttrImpl(
          this,
          kind);
      }
      public Boolean HasRead(ADUsrRole refObj)
      {
        return ELObjectImpl.HasReadImpl(
          this,
          refObj);
      }
      public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
      {
        return ELObjectImpl.GetInViewByM2AttributeImpl(
          this,
          refObj);
      }
      public ELM2Class MetaClass
      {
        get {
          return ELObjectImpl.MetaClassImpl(this);
        }
      }
      /// <summary>
      /// From here to TabElementModify, attribute-editing and table-dialog members go through
      /// ADM2AttrModifyAbleImpl. Their long parameter lists are passed through in declaration
      /// order.
      /// </summary>
      public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact)
      {
        return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(
          this,
          kVAttr,
          kVOcl,
          isExact);
      }
      public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
      {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(
          this,
          ohFolder,
          role,
          kVOcl,
          kVAttr);
      }
      public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
      {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(
          this,
          ohFolder,
          role,
          kVOcl,
          kVAttr);
      }
      public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
      {
        return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(
          this);
      }
      public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
      {
        return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(
          this,
          ohCell,
          strValue,
          seqValue);
      }
      public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName)
      {
        return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(
          this,
          ohCell,
          strPattern,
          withName);
      }
      public ARG_TabCell GetTabCell(ELElement item)
      {
        return ADM2AttrModifyAbleImpl.GetTabCellImpl(
          this,
          item);
      }
      public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName)
      {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(
          this,
          ohTmpl,
          kVOcl,
          kVAttr,
          strPattern,
          withName);
      }
      /// <summary>
      /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters in
      /// the same order, and each forwards them to its own helper.
      /// </summary>
      public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
      {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(
          this,
          kVOcl,
          isExact,
          kVAttr,
          strType,
          strAttr,
          ohElem,
          hasVAttrSecond,
          wantColor,
          strColorLabel,
          wantText);
      }
      public List<ARG_TabType> GetTabElementRelshipTypeList()
      {
        return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(
          this);
      }
      public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
      {
        return ADM2AttrModifyAbleImpl.GetTabElementImpl(
          this,
          wantColor,
          strColorLabel,
          wantText,
          seqPropHidden);
      }
      public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
      {
        return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(
          this,
          wantColor,
          strColorLabel,
          wantText,
          seqPropHidden);
      }
      public List<ARG_TabType> GetTabElementRowTypeList()
      {
        return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(
          this);
      }
      public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
      {
        return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(
          this,
          kVOcl,
          isExact,
          kVAttr,
          strType,
          strAttr,
          ohElem,
          hasVAttrSecond,
          wantColor,
          strColorLabel,
          wantText);
      }
      public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
      {
        return ADM2AttrModifyAbleImpl.GetTabRowListImpl(
          this,
          kVOcl,
          isExact,
          kVAttr,
          strType,
          strAttr,
          ohElem,
          hasVAttrSecond,
          wantColor,
          strColorLabel,
          wantText);
      }
      public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType)
      {
        return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(
          this,
          wantColor,
          strColorLabel,
          wantTemplate,
          seqType);
      }
      /// <summary>
      /// The modifying calls here return nothing; any result or error comes only from the helper.
      /// </summary>
      public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
      {
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(
          this,
          seq);
      }
      public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
      {
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(
          this,
          ohCell,
          strValue,
          seqValue);
      }
      public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
      {
        return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(
          this,
          ohTmpl,
          kVOcl,
          kVAttr,
          seqElem);
      }
      public void TabElementModify(IList<ARG_TabCellModify> seqCell)
      {
        ADM2AttrModifyAbleImpl.TabElementModifyImpl(
          this,
          seqCell);
      }
      /// <summary>
      /// From here to GetNotToTranslateAttribute, UUID and translation data go through
      /// ELUUIDAbleImpl; UUID's setter forwards the value directly.
      /// </summary>
      public String UUID
      {
        get {
          return ELUUIDAbleImpl.UUIDImpl(this);
          }
        set {
          ELUUIDAbleImpl.SetUUIDImpl(this, value);
          }
      }
      public String InnoRef
      {
        get {
          return ELUUIDAbleImpl.InnoRefImpl(this);
        }
      }
      public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
      {
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(
          this);
      }
      public List<ELTranslatedValue> TranslatedValue
      {
        get {
          return ELUUIDAbleImpl.TranslatedValueImpl(this);
        }
      }
      public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELM2Attribute
      {
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(
          this,
          behaviourFlags);
      }
      /// <summary>
      /// Internal wrapper that fetches this element's font/color argument record through the static
      /// implementation below.
      /// </summary>
      internal ARG_MM2FontColor GetMM2FontColor()
      {
        return MM2FontColorImpl.GetMM2FontColorImpl(
          this);
      }
      /// <summary>
      /// Unlike the view requests above, this one uses the MM2FontColor vocabulary with
      /// EntModifyReq and writes no ARG header or body after the target id. The reply is decoded
      /// into a single ARG_MM2FontColor.
      /// </summary>
      internal static ARG_MM2FontColor GetMM2FontColorImpl(MM2FontColor id)
      {
        SrvConnection connection = id.Context.Connection;
        SrvMemTelegram request = new SrvMemTelegram(
          SrvDataTelegram.DataTelType.TeA,
          SrvDataTelegram.DataTelTab.ARG);
        request.PutEnum<K_VOCL>(K_VOCL.MM2FontColor);
        request.PutEnum<K_CMD>(K_CMD.EntModifyReq);
        ADLogin loginId = null;
        if(id.Context.Login != null) {
          loginId = id.Context.Login.AsExcellence.LoginId;
        }
        request.PutId<ADLogin>(loginId);
        request.PutId<MM2FontColor>(id);
        SrvMemTelegram reply;
        reply = ((SrvMemTelegram)(connection.SendAndReceive(request)));
        ARG_MM2FontColor result = null;
        Int32 argIndex;
        K_ARGTAG argTag;
        // A reply without an ARG header leaves result null, so callers must handle null. Otherwise
        // the new record is registered under the returned index before Unmarshal reads its fields.
        // ResolveReferences runs last, after all fields are read.
        if(reply.GetARGHeader(out argTag, out argIndex)) {
          result = new ARG_MM2FontColor();
          reply.RegisterArg(argIndex, result);
          result.Unmarshal(reply, id.Context);
          result.ResolveReferences(reply);
        }
        return result;
      }
      /// <summary>
      /// The remaining internal members are plain forwarders to ADClientAbleImpl, ELElementImpl and
      /// ELObjectImpl, passing this handle first and the other arguments in order.
      /// </summary>
      internal ARG_DTreeOut GetDTree(ELElement item)
      {
        return ADClientAbleImpl.GetDTreeImpl(
          this,
          item);
      }
      internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
      {
        return ADClientAbleImpl.GetDialogFolderCreateImpl(
          this,
          ohFolder,
          role,
          kVOcl,
          kVAttr);
      }
      internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
      {
        return ELElementImpl.GetInfoImpl(
          this,
          ohRef,
          cWhat,
          pattern,
          kind,
          mode,
          selLimit,
          useTranslation);
      }
      /// <summary>
      /// All twelve view parameters are forwarded unchanged, so, unlike GetValueImpl, no flag
      /// checking happens here.
      /// </summary>
      internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype)
      {
        return ELElementImpl.GetViewImpl(
          this,
          ohRef,
          voclTrg,
          vWhat,
          pattern,
          kind,
          mode,
          selLimit,
          isExact,
          sortIt,
          cmp,
          ohStereo,
          isExactStereotype);
      }
      /// <summary>
      /// GetVIInfo* forward to ELObjectImpl with the same keying split as the public S/VL info
      /// calls: one takes an ELM2Attribute, the other a K_VATTR kind.
      /// </summary>
      internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
      {
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(
          this,
          refObj);
      }
      internal Int32 GetVIInfoByVAttr(K_VATTR kind)
      {
        return ELObjectImpl.GetVIInfoByVAttrImpl(
          this,
          kind);
      }
      internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
      {
        return ELObjectImpl.GetViewByM2AttributeImpl(
          this,
          refObj);
      }
      /// <summary>
      /// Internal constructor: the handle is created only from an existing SrvId, which the SrvId
      /// base receives unchanged.
      /// </summary>
      internal MM2FontColorImpl(SrvId id) : base(id) 
      {
      }
    }/*</id-impl>*/
}
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member "Type_or_Member"
