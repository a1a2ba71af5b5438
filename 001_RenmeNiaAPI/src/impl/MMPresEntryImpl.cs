/*
 * Acts as the client-side proxy for a presentation entry held by a server, implementing
 * MMPresEntry without storing any data of its own. Four queries are handled here directly: each
 * builds a command telegram, writes a vocabulary tag and a command tag, the caller's login id and
 * this entry's id, then an argument header and body, and sends it over the connection taken from
 * the entry's Context. Each then reads ids or an argument object from the reply. Every other
 * member forwards to a static helper in another Impl class and passes this object as the id. Since
 * no results are cached, every property read or method call goes back to those helpers or to the
 * server.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Gets its identity from SrvId and declares no fields, so each instance only identifies a
  /// server-side entry. Its Context, with Connection and Login, supplies all the state the
  /// request-building methods read.
  /// </summary>
  class MMPresEntryImpl : SrvId, MMPresEntry
  {

    #region C# Code for MMPresEntry based on MMPresEntryImpl.base.Template.cs

    /// <summary>
    /// Each read sends a fresh view request, so two reads in a row can return different lists if
    /// the server's data changed between them.
    /// </summary>
    public System.Collections.Generic.List<ELValSpecInteger> OwnedLongValue
    {
      get { return OwnedLongValueImpl(this); }
    }

    /// <summary>
    /// Static and typed on the MMPresEntry interface rather than on this class, so it can serve any
    /// object implementing that interface. It writes an ELElement/ViewReq telegram for this id,
    /// attaches an ARG_View naming ELValSpecInteger and the OwnedLongValue view, sends it, and
    /// returns the ids decoded from the reply.
    /// </summary>
    internal static System.Collections.Generic.List<ELValSpecInteger> OwnedLongValueImpl(MMPresEntry id)
    {
      // Taken from the id's own Context rather than passed in, so the request goes over whichever
      // connection that entry belongs to.
      SrvConnection connection = id.Context.Connection;

      // The telegram is built as a Command for the Element table; the same two values are used by
      // every request-building method in this class.
      SrvMemTelegram out_Telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Element);
      // The vocabulary and command tags are written before any id. GetMMPresEntryImpl writes
      // MMPresEntry and EntModifyReq in these two slots instead.
      out_Telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      out_Telegram.PutEnum<K_CMD>(K_CMD.ViewReq);

      // When the context has no login, PutId is still called, with null, rather than skipped. The
      // target id is therefore written in the same order either way.
      ADLogin out_LoginId = null;
      if (id.Context.Login != null)
        out_LoginId = id.Context.Login.AsExcellence.LoginId;
      out_Telegram.PutId<ADLogin>(out_LoginId);
      // This is the element whose view is requested; the reply's ids are decoded against the same
      // Context.
      out_Telegram.PutId<MMPresEntry>(id);

      // The view argument says which kind of object to return (VoclTrg) and which relation to
      // follow (VWhat).
      ARG_View out_Arg = new ARG_View();
      out_Arg.VoclTrg = typeof(ELValSpecInteger);
      out_Arg.VWhat = K_VW2.OwnedLongValue;
      // IsExact and SortIt are set to false only in this request. The three single-valued views
      // below leave them at whatever ARG_View defaults to.
      out_Arg.IsExact = false;
      out_Arg.SortIt = false;
      // The same Cmp value is used in all four view requests of this class; GetView below accepts
      // it as a parameter instead.
      out_Arg.Cmp = 10000007;
      // The header is written before Marshal adds the argument's body. On the reply side,
      // GetMMPresEntryImpl likewise reads the header before unmarshalling the body.
      out_Telegram.PutARGHeader(out_Arg);

      out_Arg.Marshal(out_Telegram);
      // The explicit cast throws InvalidCastException if the connection answers with a telegram
      // that is not a SrvMemTelegram.
      SrvMemTelegram in_Telegram = (SrvMemTelegram)connection.SendAndReceive(out_Telegram);
      // The whole decoded list is returned as is, possibly empty. Unlike the single-valued views
      // below, no element is picked out.
      return in_Telegram.GetSequenceId<ELValSpecInteger>(id.Context);
    }

    /// <summary>
    /// Resolved on every read through MetaPresentationImpl; null when the server reports no
    /// presentation.
    /// </summary>
    public MM2Presentation MetaPresentation
    {
      get { return MetaPresentationImpl(this); }
    }

    /// <summary>
    /// Follows the same request layout as OwnedLongValueImpl, but targets MM2Presentation with the
    /// MetaPresentation view and reduces the reply to at most one object.
    /// </summary>
    internal static MM2Presentation MetaPresentationImpl(MMPresEntry id)
    {
      SrvConnection connection = id.Context.Connection;

      SrvMemTelegram out_Telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Element);
      out_Telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      out_Telegram.PutEnum<K_CMD>(K_CMD.ViewReq);

      ADLogin out_LoginId = null;
      if (id.Context.Login != null)
        out_LoginId = id.Context.Login.AsExcellence.LoginId;
      out_Telegram.PutId<ADLogin>(out_LoginId);
      out_Telegram.PutId<MMPresEntry>(id);

      ARG_View out_Arg = new ARG_View();
      out_Arg.VoclTrg = typeof(MM2Presentation);
      out_Arg.VWhat = K_VW2.MetaPresentation;
      // Only Cmp is set besides the target and the view kind; IsExact and SortIt keep their
      // defaults.
      out_Arg.Cmp = 10000007;
      out_Telegram.PutARGHeader(out_Arg);

      out_Arg.Marshal(out_Telegram);
      SrvMemTelegram in_Telegram = (SrvMemTelegram)connection.SendAndReceive(out_Telegram);

      // An empty reply list yields null rather than an exception. If the server returns two ids,
      // only list[0] is returned and the second is ignored.
      MM2Presentation ret = null;
      System.Collections.Generic.List<MM2Presentation> list = in_Telegram.GetSequenceId<MM2Presentation>(id.Context);
      if (list.Count > 0)
        ret = list[0];
      return ret;
    }

    /// <summary>
    /// Resolved on every read through OwningFormatImpl; null when the server returns no owning
    /// format.
    /// </summary>
    public MMFormat OwningFormat
    {
      get { return OwningFormatImpl(this); }
    }

    /// <summary>
    /// Same request as MetaPresentationImpl except that the target type is MMFormat and the view is
    /// OwningFormat.
    /// </summary>
    internal static MMFormat OwningFormatImpl(MMPresEntry id)
    {
      SrvConnection connection = id.Context.Connection;

      SrvMemTelegram out_Telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Element);
      out_Telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      out_Telegram.PutEnum<K_CMD>(K_CMD.ViewReq);

      ADLogin out_LoginId = null;
      if (id.Context.Login != null)
        out_LoginId = id.Context.Login.AsExcellence.LoginId;
      out_Telegram.PutId<ADLogin>(out_LoginId);
      out_Telegram.PutId<MMPresEntry>(id);

      ARG_View out_Arg = new ARG_View();
      out_Arg.VoclTrg = typeof(MMFormat);
      out_Arg.VWhat = K_VW2.OwningFormat;
      out_Arg.Cmp = 10000007;
      out_Telegram.PutARGHeader(out_Arg);

      out_Arg.Marshal(out_Telegram);
      SrvMemTelegram in_Telegram = (SrvMemTelegram)connection.SendAndReceive(out_Telegram);

      // The first id of the reply, or null when the list is empty; any further ids are dropped.
      MMFormat ret = null;
      System.Collections.Generic.List<MMFormat> list = in_Telegram.GetSequenceId<MMFormat>(id.Context);
      if (list.Count > 0)
        ret = list[0];
      return ret;
    }

    /// <summary>
    /// Resolved on every read through OwningFormatRuleImpl; null when the server returns no owning
    /// rule.
    /// </summary>
    public MMFormatRule OwningFormatRule
    {
      get { return OwningFormatRuleImpl(this); }
    }

    /// <summary>
    /// Same request shape as the other single-valued views, with MMFormatRule as the target and
    /// OwningFormatRule as the view kind.
    /// </summary>
    internal static MMFormatRule OwningFormatRuleImpl(MMPresEntry id)
    {
      SrvConnection connection = id.Context.Connection;

      SrvMemTelegram out_Telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Element);
      out_Telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      out_Telegram.PutEnum<K_CMD>(K_CMD.ViewReq);

      ADLogin out_LoginId = null;
      if (id.Context.Login != null)
        out_LoginId = id.Context.Login.AsExcellence.LoginId;
      out_Telegram.PutId<ADLogin>(out_LoginId);
      out_Telegram.PutId<MMPresEntry>(id);

      ARG_View out_Arg = new ARG_View();
      out_Arg.VoclTrg = typeof(MMFormatRule);
      out_Arg.VWhat = K_VW2.OwningFormatRule;
      out_Arg.Cmp = 10000007;
      out_Telegram.PutARGHeader(out_Arg);

      out_Arg.Marshal(out_Telegram);
      SrvMemTelegram in_Telegram = (SrvMemTelegram)connection.SendAndReceive(out_Telegram);

      // An empty reply gives null; for a reply of three ids, list[0] is returned.
      MMFormatRule ret = null;
      System.Collections.Generic.List<MMFormatRule> list = in_Telegram.GetSequenceId<MMFormatRule>(id.Context);
      if (list.Count > 0)
        ret = list[0];
      return ret;
    }

    

    /// <summary>
    /// From here to the end of the region, each member forwards to a static helper of the matching
    /// interface's Impl class with this as the first argument. Container queries go to
    /// ELContainerAbleImpl; behaviourFlags is a params array, so callers may pass none.
    /// </summary>
    public System.Collections.Generic.List<IElem> GetOwnedElementTransitiveDown<IElem>(params K_CONTROL_OPTION[] behaviourFlags) where IElem : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<IElem>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<IElem> GetOwnedElementTransitiveDownAndUnresolved<IElem>(params K_CONTROL_OPTION[] behaviourFlags) where IElem : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<IElem>(this, behaviourFlags);
    }

    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// The kind argument is nullable and is handed on unchanged; what a null kind selects is
    /// decided by ELContainerAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<IElem> GetSelfAndOwnedElement<IElem>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where IElem : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<IElem>(this, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<IElem> GetSelfAndOwnedElementTransitiveDown<IElem>(params K_CONTROL_OPTION[] behaviourFlags) where IElem : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<IElem>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<IElem> GetOwnedRelshipBinDirWithTarget<IElem>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where IElem : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<IElem>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<IElem> GetOwnedOrReferencedElementTransitiveDown<IElem>(params K_CONTROL_OPTION[] behaviourFlags) where IElem : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<IElem>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// The caller's sequence is handed to the helper as is; this class neither copies nor checks
    /// it.
    /// </summary>
    public void SortContents(System.Collections.Generic.IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public System.Collections.Generic.List<IElem> GetOwnedElement<IElem>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where IElem : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<IElem>(this, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<IElem> GetRelshipBinDirSource<IElem>(params K_CONTROL_OPTION[] behaviourFlags) where IElem : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<IElem>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<IElem> GetClientDependency<IElem>(params K_CONTROL_OPTION[] behaviourFlags) where IElem : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<IElem>(this, behaviourFlags);
    }

    /// <summary>
    /// Forwarded to MMMetamodelElementImpl, not ELContainerAbleImpl, as are the two value-container
    /// members below to ELValueContainerAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<IElem> GetIgnoringProfile<IElem>(params K_CONTROL_OPTION[] behaviourFlags) where IElem : MMProfile
    {
      return MMMetamodelElementImpl.GetIgnoringProfileImpl<IElem>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<IElem> GetValueReUseAble<IElem>(params K_CONTROL_OPTION[] behaviourFlags) where IElem : ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<IElem>(this, behaviourFlags);
    }

    /// <summary>
    /// Replaces the reusable values through ELValueContainerAbleImpl; the list passed in is handed
    /// on directly.
    /// </summary>
    public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal)
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }


    /// <summary>
    /// Deletion is done by ELDeleteAbleImpl. This object keeps its id afterward, so later calls on
    /// it still send requests for that id.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// The ELElement members from here down use ELElementImpl helpers; each property read goes to
    /// the helper again, since nothing is stored here.
    /// </summary>
    public int ClientId
    {
      get { return ELElementImpl.ClientIdImpl(this); }
    }

    /// <summary>
    /// The getter and setter use two differently named helpers, IsUnresolvedImpl and
    /// UnresolvedImpl, both in ELElementImpl.
    /// </summary>
    public bool IsUnresolved
    {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }

    public string DisplayBitmap
    {
      get { return ELElementImpl.DisplayBitmapImpl(this); }
    }

    public string DisplayColor
    {
      get { return ELElementImpl.DisplayColorImpl(this); }
    }

    public string DisplayFont
    {
      get { return ELElementImpl.DisplayFontImpl(this); }
    }

    public string DisplayNSName
    {
      get { return ELElementImpl.DisplayNSNameImpl(this); }
    }

    public string DisplayName
    {
      get { return ELElementImpl.DisplayNameImpl(this); }
    }

    public string DisplayLine
    {
      get { return ELElementImpl.DisplayLineImpl(this); }
    }

    public bool IsContainedInProfile
    {
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }

    public string QualifiedNamespaceName
    {
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }

    /// <summary>
    /// The mode flag is passed on unchanged to ELElementImpl.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort
    {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }

    public System.Collections.Generic.List<IElem> GetAssignAbleToVattr<IElem>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where IElem : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<IElem>(this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification
    {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }

    public System.Collections.Generic.List<IElem> GetOutViewByM2Attribute<IElem>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where IElem : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<IElem>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<IElem> GetOutViewByM2AttributeFollowRType<IElem>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where IElem : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<IElem>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<IElem> GetRelshipBinDir<IElem>(params K_CONTROL_OPTION[] behaviourFlags) where IElem : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<IElem>(this, behaviourFlags);
    }

    public ADLockAble UnitToLock
    {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }

    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// Returns whatever element ELElementImpl produces. This object stays bound to its own id and
    /// is not changed into the duplicate.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// LockUnit and UnlockUnit forward to separate helpers; pairing them is left to the caller.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    public System.Collections.Generic.List<IElem> GetRelshipBinDirTarget<IElem>(params K_CONTROL_OPTION[] behaviourFlags) where IElem : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<IElem>(this, behaviourFlags);
    }

    public MMCreateTemplate CreateTemplateOfInstance
    {
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }

    public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
    {
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }

    public System.Collections.Generic.List<ADNElement> NotificationElement
    {
      get { return ELElementImpl.NotificationElementImpl(this); }
    }


    /// <summary>
    /// The ELObject members from here down forward to ELObjectImpl.
    /// </summary>
    public string MetaName
    {
      get { return ELObjectImpl.MetaNameImpl(this); }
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

    /// <summary>
    /// The role to check is passed straight through; the answer comes from ELObjectImpl.
    /// </summary>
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
      get { return ELObjectImpl.MetaClassImpl(this); }
    }

    /// <summary>
    /// The client-facing members from here down forward to ADClientAbleImpl.
    /// </summary>
    public int ClientKind
    {
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }

    public System.Collections.Generic.List<IElem> GetLogic<IElem>(params K_CONTROL_OPTION[] behaviourFlags) where IElem : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<IElem>(this, behaviourFlags);
    }

    public PRPresContext PresentationContext
    {
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }

    public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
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

    public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// The status-line modes are handed on as the caller's IList without being copied here.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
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

    public System.Collections.Generic.List<ADAnnotation> Annotation
    {
      get { return ADClientAbleImpl.AnnotationImpl(this); }
    }

    public System.Collections.Generic.List<MESection> Section
    {
      get { return ADClientAbleImpl.SectionImpl(this); }
    }

    public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia
    {
      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }

    public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia
    {
      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }

    /// <summary>
    /// The ownership members from here down forward to ELContAsgnAbleImpl; sort order, assignment
    /// kind and owner have both getters and setters there.
    /// </summary>
    public int ContSortOrder
    {
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }

    public K_CONTASGN AsgnKind
    {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }

    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public System.Collections.Generic.List<IElem> GetOwnerTransitive<IElem>(params K_CONTROL_OPTION[] behaviourFlags) where IElem : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<IElem>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<IElem> GetSelfAndOwnerTransitive<IElem>(params K_CONTROL_OPTION[] behaviourFlags) where IElem : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<IElem>(this, behaviourFlags);
    }

    public ELElement VersionRoot
    {
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }

    /// <summary>
    /// The Type argument is passed through unchecked; which owners count as conforming is decided
    /// in ELContAsgnAbleImpl.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Setting Owner forwards the new container to SetOwnerImpl; reading it again calls OwnerImpl,
    /// with no local copy kept.
    /// </summary>
    public ELContainerAble Owner
    {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }

    /// <summary>
    /// The attribute-editing members from here down forward to ADM2AttrModifyAbleImpl, with every
    /// argument passed in the same order.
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

    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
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
    /// The ten arguments go to GetTabCreateTemplateImpl in the order declared here;
    /// GetTabRelshipList and GetTabRowList take the same list.
    /// </summary>
    public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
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

    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// The caller's sequence of attribute/value pairs is handed on unchanged.
    /// </summary>
    public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// The identifier members from here down forward to ELUUIDAbleImpl; only UUID has a setter.
    /// </summary>
    public string UUID
    {
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }

    public string InnoRef
    {
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
    {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }

    /// <summary>
    /// Uses T rather than IElem as the type parameter name, but it is forwarded the same way as the
    /// other generic queries.
    /// </summary>
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }


    #endregion C# Code for MMPresEntry based on MMPresEntryImpl.base.Template.cs

    #region internal Methods of MMPresEntryImpl

    /// <summary>
    /// Instance shortcut for GetMMPresEntryImpl on this entry.
    /// </summary>
    internal ARG_MMPresEntry GetMMPresEntry() { return GetMMPresEntryImpl(this); }

    /// <summary>
    /// Differs from the view requests above: it writes MMPresEntry and EntModifyReq as its tags and
    /// sends no argument after the two ids. Returns null when the reply carries no argument header,
    /// and otherwise a filled ARG_MMPresEntry.
    /// </summary>
    internal static ARG_MMPresEntry GetMMPresEntryImpl(MMPresEntry id)
    {
      SrvConnection connection = id.Context.Connection;

      SrvMemTelegram out_Telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Element);
      out_Telegram.PutEnum<K_VOCL>(K_VOCL.MMPresEntry);
      out_Telegram.PutEnum<K_CMD>(K_CMD.EntModifyReq);

      ADLogin out_LoginId = null;
      if (id.Context.Login != null)
        out_LoginId = id.Context.Login.AsExcellence.LoginId;
      out_Telegram.PutId<ADLogin>(out_LoginId);
      out_Telegram.PutId<MMPresEntry>(id);

      // The reply is read only if GetARGHeader finds a header; otherwise the method returns null
      // without reading further.
      SrvMemTelegram in_Telegram = (SrvMemTelegram)connection.SendAndReceive(out_Telegram);

      ARG_MMPresEntry ret = null;
      K_ARGTAG kArgTag;
      int argPos;
      if (in_Telegram.GetARGHeader(out kArgTag, out argPos))
      {
        // The new object is registered under argPos before Unmarshal fills it. ResolveReferences
        // runs only after the whole body has been read.
        ret = new ARG_MMPresEntry();
        in_Telegram.RegisterArg(argPos, ret);
        ret.Unmarshal(in_Telegram, id.Context);
        ret.ResolveReferences(in_Telegram);
      }
      return ret;
    }

    /// <summary>
    /// Internal access to ELElementImpl's info query; every parameter is passed through unchanged.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// General view request taking every ARG_View setting as a parameter. The four view methods
    /// above build their requests directly with fixed values instead of calling this.
    /// </summary>
    internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// The internal VI-info and view-by-attribute helpers go to ELObjectImpl like the public
    /// ELObject members.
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
    /// Internal tree and dialog helpers forward to ADClientAbleImpl with this as the client object.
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
    /// The constructor is internal, so only code in this assembly can wrap an existing SrvId as a
    /// presentation-entry proxy.
    /// </summary>
    internal MMPresEntryImpl(SrvId id) : base(id) { }
    #endregion internal Methods of MMPresEntryImpl
  }
}
