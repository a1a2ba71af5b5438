/*
 * Acts as a client-side proxy for one server element, reached through the connection and login
 * held by its Context. The three property accessors written out here build a request telegram,
 * send it with SendAndReceive and decode the reply. That telegram carries a vocabulary tag, a
 * command, the login id, this element's id and, for info and view requests, an argument header and
 * body. Reading PropertyReferenceValue inside a logged-in Model takes a different path: it fetches
 * the whole record through GetBCPropertyRefElemImpl. Writing that value does not build a telegram
 * here and hands a one-entry batch to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Every other member
 * passes this to a static helper of another Impl class, and the class adds no fields of its own
 * beyond what SrvId carries.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// The static ...Impl methods take a BCPropertyRefElem parameter instead of using this, so any
  /// object implementing that interface can be passed to them. The instance members below are thin
  /// wrappers that pass this.
  /// </summary>
  internal class BCPropertyRefElemImpl : SrvId, BCPropertyRefElem
  {
    /// <summary>
    /// Both accessors only forward to the static helpers below, so reads and writes of this value
    /// behave the same when called through the interface helpers directly.
    /// </summary>
    public System.String PropertyReferenceValue { get { return PropertyReferenceValueImpl(this); } set { SetPropertyReferenceValueImpl(this, value); } }
    /// <summary>
    /// Returns the element's property reference string, either from the full record (Model context
    /// with a login) or from a single InfoReq round trip asking for K_CW2.PropertyReferenceValue.
    /// </summary>
    internal static System.String PropertyReferenceValueImpl(BCPropertyRefElem id)
    {
      // The connection is read before the branch, although the Model path below does not use it.
      SrvConnection connection = id.Context.Connection;
      // Both conditions must hold for this path: a Model context without a login, or a logged-in
      // context of another kind, falls through to the InfoReq telegram. On this path no InfoReq is
      // sent and the value is taken from the record returned by GetBCPropertyRefElemImpl.
      if (id.Context is Model && id.Context.Login != null)
        {
          return GetBCPropertyRefElemImpl(id).PropertyReferenceValue;
        }
      // Uses the same telegram type and table as the other requests built in this class.
      SrvMemTelegram msg = new SrvMemTelegram(
          SrvDataTelegram.DataTelType.DATAVARIABLE, SrvDataTelegram.DataTelTab.X_IN42);
      // Every request in this class writes its fields in the same order: vocabulary tag, command,
      // login id, element id, and then any argument header and body. The info and view requests
      // use the ELElement vocabulary tag, while the full-record request uses BCPropertyRefElem.
      msg.PutEnum(K_VOCL.ELElement);
      msg.PutEnum(K_CMD.InfoReq);
      // Stays null when the context has no login, and the null is then written as the login id.
      ADLogin login = null;
      if (id.Context.Login != null)
        {
          login = id.Context.Login.AsExcellence.LoginId;
        }
      msg.PutId(login);
      msg.PutId(id);
      // CWhat picks which single value the server should return for this element.
      ARG_InfoIn parm = new ARG_InfoIn();
      parm.CWhat = K_CW2.PropertyReferenceValue;
      // The argument header is written before the argument body, matching the order in which the
      // reply is read back below.
      msg.PutARGHeader(parm);
      parm.Marshal(msg);
      // This is a blocking round trip. The cast assumes the reply is a SrvMemTelegram, and any
      // other telegram type would raise InvalidCastException here.
      SrvMemTelegram rply = (SrvMemTelegram)connection.SendAndReceive(msg);
      Int32 argIdx;
      K_ARGTAG tag;
      // A reply without an argument header ends the call with a bare SystemException that carries
      // no message, so callers see no value at all, not even null.
      if (!rply.GetARGHeader(out tag, out argIdx))
      {
            throw new SystemException();
        }
      // The reply is decoded as ARG_Info, the counterpart of the ARG_InfoIn request. The argument
      // index read from the header is not used on this path.
      ARG_Info res = new ARG_Info();
      res.Unmarshal(rply, id.Context);
      // An empty string sequence is treated as a failure and throws. Otherwise only the first
      // entry is returned: a reply holding "a" and "b" yields "a" and the rest is ignored.
      if (res.SeqString.Count == 0)
      {
        throw new SystemException();
      }
      return res.SeqString[0];
    }
    /// <summary>
    /// Writes the value by describing one attribute change and passing it on. Both lists hold
    /// exactly one entry, this element and its new value, so the change affects no other element.
    /// </summary>
    internal static void SetPropertyReferenceValueImpl(BCPropertyRefElem id, System.String val)
    {
      List<ELElement> seqObj = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqVal = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr item = new ARG_ModifyByM2Attr();
      seqObj.Add(id);
      // Vattr names the attribute being changed, and the new value goes into SeqStrVal. A null val
      // is added to the list as it is, with no check here.
      item.Vattr = K_VATTR.BCPropertyRefElem_PropertyReferenceValue;
      // IsMaintaining is set to false explicitly, not left to the default of ARG_ModifyByM2Attr.
      item.IsMaintaining = false;
      item.SeqStrVal.Add(val);
      seqVal.Add(item);
      // The write uses the element's Context for the call, while the read builds its own telegram
      // on Context.Connection, so the two directions go through different code.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqVal);
    }
    /// <summary>
    /// Read-only navigation to the referenced BCProperty. It has no setter in this class.
    /// </summary>
    public BCProperty Property { get { return PropertyImpl(this); } }
    /// <summary>
    /// Sends a ViewReq asking the server for elements reached by the K_VW2.Property view. The
    /// result is the first returned id resolved as a BCProperty, or null if none came back.
    /// </summary>
    internal static BCProperty PropertyImpl(BCPropertyRefElem id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram msg = new SrvMemTelegram(
          SrvDataTelegram.DataTelType.DATAVARIABLE, SrvDataTelegram.DataTelTab.X_IN42);
      msg.PutEnum(K_VOCL.ELElement);
      msg.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null)
        {
          login = id.Context.Login.AsExcellence.LoginId;
        }
      msg.PutId(login);
      msg.PutId(id);
      ARG_View parm = new ARG_View();
      // VoclTrg gives the element type expected in the reply, and it matches the generic type used
      // to read the ids back below.
      parm.VoclTrg = typeof(BCProperty);
      parm.VWhat = K_VW2.Property;
      // The same Cmp value is sent by OwningPropertySetRefImpl. Keep the two in step if one is
      // changed.
      parm.Cmp = 0x989687;
      msg.PutARGHeader(parm);
      parm.Marshal(msg);
      // Unlike the info request, this reply is not checked for an argument header. The ids are
      // read directly as a sequence.
      SrvMemTelegram rply = (SrvMemTelegram)connection.SendAndReceive(msg);
      BCProperty res = null;
      List<BCProperty> seqId = rply.GetSequenceId<BCProperty>(id.Context);
      // An empty sequence is not an error here: the method returns null, so callers must handle a
      // missing property. If several ids come back, only the first is used.
      if (seqId.Count > 0)
        {
          res = seqId[0];
        }
      return res;
    }
    /// <summary>
    /// Read-only navigation to the property set reference that owns this element. It mirrors the
    /// Property accessor and differs only in target type and view kind.
    /// </summary>
    public BCPropertySetRefElem OwningPropertySetRef { get { return OwningPropertySetRefImpl(this); } }
    /// <summary>
    /// Uses the same ViewReq layout as PropertyImpl, but with VoclTrg BCPropertySetRefElem and
    /// VWhat OwningPropertySetRef. It returns null when the server lists no owner.
    /// </summary>
    internal static BCPropertySetRefElem OwningPropertySetRefImpl(BCPropertyRefElem id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram msg = new SrvMemTelegram(
          SrvDataTelegram.DataTelType.DATAVARIABLE, SrvDataTelegram.DataTelTab.X_IN42);
      msg.PutEnum(K_VOCL.ELElement);
      msg.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null)
        {
          login = id.Context.Login.AsExcellence.LoginId;
        }
      msg.PutId(login);
      msg.PutId(id);
      ARG_View parm = new ARG_View();
      parm.VoclTrg = typeof(BCPropertySetRefElem);
      parm.VWhat = K_VW2.OwningPropertySetRef;
      parm.Cmp = 0x989687;
      msg.PutARGHeader(parm);
      parm.Marshal(msg);
      SrvMemTelegram rply = (SrvMemTelegram)connection.SendAndReceive(msg);
      BCPropertySetRefElem res = null;
      List<BCPropertySetRefElem> seqId = rply.GetSequenceId<BCPropertySetRefElem>(id.Context);
      // An empty reply gives null. When several ids come back, any after the first are dropped.
      if (seqId.Count > 0)
        {
          res = seqId[0];
        }
      return res;
    }
    /// <summary>
    /// From here the members implement the inherited interfaces by passing this to the matching
    /// static helper. History, creation and modification data are handled by ADHistoryAbleImpl.
    /// </summary>
    public System.DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }
    public System.String Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }
    public System.String History { get { return ADHistoryAbleImpl.HistoryImpl(this); } set { ADHistoryAbleImpl.SetHistoryImpl(this, value); } }
    public System.String Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }
    public System.DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }
    /// <summary>
    /// Hands all four values to the history helper in one call, as opposed to the separate
    /// read-only properties above.
    /// </summary>
    public void ModifyHistory(System.String crtName, System.DateTime crtTime, System.String mfyName, System.DateTime mfyTime) { ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); }
    /// <summary>
    /// Model-element members, including the element colour, stereotype and template lookups, are
    /// handled by MEModelElementImpl.
    /// </summary>
    public System.String ElementColor { get { return MEModelElementImpl.ElementColorImpl(this); } set { MEModelElementImpl.SetElementColorImpl(this, value); } }
    public System.String MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }
    public System.String DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } }
    public List<MMStereotype> GetContentStereotypeByClass(Type kind) { return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); }
    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) { return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); }
    public MMStereotype GetFirstValidContentStereotype(Type kind) { return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); }
    public List<MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }
    /// <summary>
    /// The generic T and the behaviour flags are passed through unchanged. The where clause here
    /// limits T to the same base type the helper is called with.
    /// </summary>
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
       where T : MEModelElement
    { return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); }
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
       where T : PRPresContext
    { return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); }
    public MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }
    public System.String GetPresetMapping(K_ADMODEL item) { return MEModelElementImpl.GetPresetMappingImpl(this, item); }
    public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName) { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
       where T : PRPresContent
    { return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); }
    public List<ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }
    public List<IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }
    public List<IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }
    /// <summary>
    /// The sort order and assignment kind within the owning container are read and written through
    /// ELContAsgnAbleImpl.
    /// </summary>
    public System.Int32 ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
    public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
    public System.Boolean IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELContainerAble
    { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELContainerAble
    { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
    public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
    /// <summary>
    /// Setting Owner is handled entirely by ELContAsgnAbleImpl.SetOwnerImpl. This class keeps no
    /// copy of the owner.
    /// </summary>
    public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
    /// <summary>
    /// Containment queries treat this element as a container and forward to ELContainerAbleImpl.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELContAsgnAble
    { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELContAsgnAble
    { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
    /// <summary>
    /// The nullable kind is passed on as it is, so a null kind reaches GetSelfAndOwnedElementImpl
    /// unchanged.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELContAsgnAble
    { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELContAsgnAble
    { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELRelshipBinDir
    { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELContAsgnAble
    { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
    public List<ARG_ElemNameIcon> GetSortedContents(Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
    /// <summary>
    /// The caller's sequence is passed by reference to the helper, without being copied here.
    /// </summary>
    public void SortContents(IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELContAsgnAble
    { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELRelshipBinDir
    { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELDependency
    { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }
    public System.String FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }
    /// <summary>
    /// Deletion is handled by ELDeleteAbleImpl. This proxy object itself stays in existence
    /// afterwards.
    /// </summary>
    public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }
    public System.Int32 ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
    /// <summary>
    /// The setter calls ELElementImpl.UnresolvedImpl, not a Set-prefixed helper as the other
    /// setters do.
    /// </summary>
    public System.Boolean IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
    public System.String DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
    public System.String DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
    public System.String DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
    public System.String DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
    public System.String DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
    public System.String DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
    public System.Boolean IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
    public System.String QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
    public System.String GetElementMappingInformation(System.Boolean mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
    public System.String DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
    /// <summary>
    /// General element queries, display strings, locking and duplication forward to ELElementImpl.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELElement
    { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
    public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELObject
    { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELElement
    { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELRelshipBinDir
    { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
    public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
    public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
    /// <summary>
    /// The duplicate comes back typed as ELElement, not as BCPropertyRefElem.
    /// </summary>
    public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
    /// <summary>
    /// LockUnit and UnlockUnit are separate calls. This class does nothing to pair them, so the
    /// caller has to.
    /// </summary>
    public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
    public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELRelshipBinDir
    { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
    public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
    public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
    public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
    /// <summary>
    /// Meta-name and attribute-based lookups forward to ELObjectImpl.
    /// </summary>
    public System.String MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
    public System.String GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
    public System.String GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
    public System.Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
    public System.Int32 GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
    public System.Boolean HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
    public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
    /// <summary>
    /// Client-side dialog, tree and jump support forward to ADClientAbleImpl.
    /// </summary>
    public System.Int32 ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
       where T : ADClientAble
    { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }
    public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
    public List<ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, System.Boolean isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
    public void ModifyExpressionDlg(System.String item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }
    public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
    public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
    public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
    public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
    /// <summary>
    /// Tabular and dialog-based modification forwards to ADM2AttrModifyAbleImpl, the same helper
    /// class the PropertyReferenceValue setter uses for its write.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, System.Boolean isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, System.String strValue, IList<ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, System.String strPattern, System.Boolean withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
    public ARG_TabCell GetTabCell(ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, System.String strPattern, System.Boolean withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
    public List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
    public ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
    public ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
    public List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
    public ARG_TabRowList GetTabRowList(Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
    public ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, IList<Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }
    /// <summary>
    /// The whole list of attribute values is handed over in a single call to the helper.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
    public void TabCellModify(MM2TypedElement ohCell, System.String strValue, IList<ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
    public void TabElementModify(IList<ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }
    /// <summary>
    /// UUID, translation and hyperlink members forward to ELUUIDAbleImpl.
    /// </summary>
    public System.String UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
    public System.String InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
    public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
       where T : ELM2Attribute
    { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// Internal instance entry point to the full-record request below.
    /// </summary>
    internal ARG_BCPropertyRefElem GetBCPropertyRefElem() { return GetBCPropertyRefElemImpl(this); }
    /// <summary>
    /// Requests the complete BCPropertyRefElem record with an EntModifyReq, which has no argument
    /// block. It returns the decoded ARG_BCPropertyRefElem, or null when the reply has no argument
    /// header. PropertyReferenceValueImpl reads its value from this record in a logged-in Model.
    /// </summary>
    internal  static ARG_BCPropertyRefElem GetBCPropertyRefElemImpl(BCPropertyRefElem id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram msg = new SrvMemTelegram(
          SrvDataTelegram.DataTelType.DATAVARIABLE, SrvDataTelegram.DataTelTab.X_IN42);
      // The vocabulary tag here is BCPropertyRefElem rather than ELElement, because the request
      // concerns this specific element type.
      msg.PutEnum(K_VOCL.BCPropertyRefElem);
      msg.PutEnum(K_CMD.EntModifyReq);
      ADLogin login = null;
      if (id.Context.Login != null)
        {
          login = id.Context.Login.AsExcellence.LoginId;
        }
      msg.PutId(login);
      msg.PutId(id);
      // Only the standard header fields are sent. No ARG header or body is written before the
      // round trip.
      SrvMemTelegram rply = (SrvMemTelegram)connection.SendAndReceive(msg);
      ARG_BCPropertyRefElem dataParm = null;
      Int32 argIdx;
      K_ARGTAG tag;
      // Unlike the info request, a missing header is not an exception here: dataParm stays null
      // and null is returned.
      if (rply.GetARGHeader(out tag, out argIdx))
      {
           dataParm = new ARG_BCPropertyRefElem();
           // The argument is registered under the index from the reply header before it is
           // unmarshalled. ResolveReferences runs last, once Unmarshal has filled the fields from
           // the reply.
           rply.RegisterArg(argIdx, dataParm);
           dataParm.Unmarshal(rply, id.Context);
           dataParm.ResolveReferences(rply);
      }
      return dataParm;
    }
    /// <summary>
    /// The internal helpers below are not part of the public interface surface, but they forward to
    /// the same static Impl classes.
    /// </summary>
    internal System.String GetHistoryValue() { return ADHistoryAbleImpl.GetHistoryValueImpl(this); }
    /// <summary>
    /// The parameters are passed through unchanged to ELElementImpl.GetInfoImpl, which builds the
    /// general form of the InfoReq that PropertyReferenceValueImpl writes out for one value.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
    /// <summary>
    /// This is the general view request. PropertyImpl and OwningPropertySetRefImpl fill only
    /// VoclTrg, VWhat and Cmp of the corresponding ARG_View themselves.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, ELElement ohStereo, System.Boolean isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
    internal System.Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
    internal System.Int32 GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
    internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }
    /// <summary>
    /// The only constructor is internal and passes the given SrvId to the base class. The element's
    /// identity and Context come from there, since this class declares no fields of its own.
    /// </summary>
    internal BCPropertyRefElemImpl(SrvId id) : base(id) { }
  }
}
