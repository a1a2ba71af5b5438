/*
 * Acts as the client-side handle for one server element, identified by the SrvId it is built from.
 * Value, End and OwnerAction each send a view request and return the first id in the reply, or
 * null. GetQualifier returns the whole reply sequence after applying its option flags. Every
 * request is built on a fresh telegram in one fixed order: vocabulary, command, login id or null,
 * this element's id, then an ARG_View header and body. It is sent over the connection of the
 * element's Context. All other public members forward to static Impl methods of helper classes,
 * passing this instance.
 */
#region Using directives
using RenmeNia.Core;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2ia;
using System;
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
#endregion

namespace RenmeNia.API.impl {
  /// <summary>
  /// The instance itself is the id written into each request through PutId, so the SrvId passed to
  /// the constructor decides which server element every member reads or changes. No field is
  /// declared here; all state comes from the base SrvId and from the server on each call, so
  /// nothing is cached between calls.
  /// </summary>
  internal class ANLinkEndDataImpl : SrvId, ANLinkEndData, ELContAsgnAble, ELUUIDAble {

		#region Value
    /// <summary>
    /// Each read sends a fresh request, so two reads can return different pins if the server data
    /// changed between them.
    /// </summary>
    public ANInputPin Value {
      get {
        return ValueImpl(this);
      }
    }
    /// <summary>
    /// Static and typed on the ANLinkEndData interface rather than this class, so it can be called
    /// with any object implementing that interface. The instance getter above simply passes itself
    /// in.
    /// </summary>
    internal static ANInputPin ValueImpl(ANLinkEndData id) {
      // Only Context.Login is checked for null below; Context and its Connection are used as they
      // come.
      SrvConnection srvConnId = id.Context.Connection;
      // A new telegram is built per call, so concurrent calls do not share request buffers here.
      SrvMemTelegram srvTelId = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Elem);
      srvTelId.PutEnum(K_VOCL.ELElement);
      srvTelId.PutEnum(K_CMD.ViewReq);
      // With no login on the context, a null id is written in its place, so the request keeps the
      // same field layout whether or not a login exists.
      ADLogin ohLogin = null;
      if(id.Context.Login != null){
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      // Fields are put in sequence, so login id before element id is part of the request layout;
      // swapping these two lines changes what the request carries.
      srvTelId.PutId(ohLogin);
      srvTelId.PutId(id);
      // The view argument names the target vocabulary (ANInputPin) and which view to follow
      // (Value); these two settings are the only differences from the End and OwnerAction
      // requests.
      ARG_View arg_ViewId = new ARG_View();
      arg_ViewId.VoclTrg = typeof(ANInputPin);
      arg_ViewId.VWhat = K_VW2.Value;
      // The same Cmp value is used by every view request in this class.
      arg_ViewId.Cmp = 10000007;
      // The header goes in before the marshalled body; both follow the ids put above, completing
      // the request before it is sent.
      srvTelId.PutARGHeader(arg_ViewId);
      arg_ViewId.Marshal(srvTelId);
      // The reply is cast to SrvMemTelegram, so a reply of any other telegram type raises
      // InvalidCastException here instead of returning null.
      SrvMemTelegram srvTelOut = (SrvMemTelegram)srvConnId.SendAndReceive(srvTelId);
      ANInputPin ohOutValue = null;
      // The reply is read as a sequence of ids bound to the caller's Context, and the result is
      // cast to List; an empty sequence is the normal "no value" case.
      List<ANInputPin> seqANInputPin = 
        (List<ANInputPin>)srvTelOut.GetSequenceId<ANInputPin>(id.Context);
      // Only the first entry is kept. For example, a reply with two pins returns the first and
      // ignores the second, and a reply with none leaves the result null.
      if(seqANInputPin.Count>0){
        ohOutValue = (ANInputPin)seqANInputPin[0];
      }
      return ohOutValue;
    }
		#endregion Value

		#region GetQualifier
    /// <summary>
    /// Flags are passed through unchanged; see GetQualifierImpl for which flags are honoured and
    /// which are rejected.
    /// </summary>
    public List<ANQualifierValue> GetQualifier( params K_CONTROL_OPTION[] behaviourFlags ) {
      return GetQualifierImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Unlike the single-valued queries, this returns the whole reply list, with no first-element
    /// selection and no null substitution for an empty reply.
    /// </summary>
    internal static List<ANQualifierValue> GetQualifierImpl(ANLinkEndData id, params K_CONTROL_OPTION[] behaviourFlags) {
      SrvConnection srvConnId = id.Context.Connection;
      SrvMemTelegram srvTelId = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Elem);
      srvTelId.PutEnum(K_VOCL.ELElement);
      srvTelId.PutEnum(K_CMD.ViewReq);
      ADLogin ohLogin = null;
      if(id.Context.Login != null){
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      srvTelId.PutId(ohLogin);
      srvTelId.PutId(id);
      ARG_View arg_ViewId = new ARG_View();
      arg_ViewId.VoclTrg = typeof(ANQualifierValue);
      arg_ViewId.VWhat = K_VW2.Qualifier;
      // Defaults before the flags are read: not exact and sorted. With no flags at all, the
      // request asks for a sorted, non-exact view.
      arg_ViewId.IsExact = false;
      arg_ViewId.SortIt = true;
      arg_ViewId.Cmp = 10000007;
      // Flags are checked one by one in the order given. For example, {Unsorted, SimplePattern}
      // first clears SortIt at index 0 and then throws at index 1, so nothing is sent. Flags other
      // than the three tested are ignored.
      for(int i=0; i<behaviourFlags.Length; i++){
        // Unsorted is the only flag that changes the request; repeating it has no further effect.
        if(behaviourFlags[i]==K_CONTROL_OPTION.Unsorted){
          arg_ViewId.SortIt=false;
        }
        if(behaviourFlags[i]==K_CONTROL_OPTION.ExactReturnType){
          // Raised before the telegram is sent, so a rejected flag means no server round trip. The
          // partly built request is simply dropped.
          throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported,behaviourFlags[i]));
        }
        // SimplePattern is rejected the same way as ExactReturnType, with the offending flag value
        // placed in the message.
        if(behaviourFlags[i]==K_CONTROL_OPTION.SimplePattern){
          throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported,behaviourFlags[i]));
        }
      }
      // The header and body carry the SortIt value left by the loop, so the loop must finish
      // before these lines run.
      srvTelId.PutARGHeader(arg_ViewId);
      arg_ViewId.Marshal(srvTelId);
      SrvMemTelegram srvTelOut = (SrvMemTelegram)srvConnId.SendAndReceive(srvTelId);
      // The list is returned as read from the reply, possibly empty. The caller gets the very list
      // object produced here, with no copy taken in this method.
      List<ANQualifierValue> seqANQualifierValue = 
        (List<ANQualifierValue>)srvTelOut.GetSequenceId<ANQualifierValue>(id.Context);
      return seqANQualifierValue;
    }
		#endregion GetQualifier

		#region End
    /// <summary>
    /// Read-only here; there is no setter, so the end property cannot be changed through this
    /// member.
    /// </summary>
    public CLProperty End {
      get {
        return EndImpl(this);
      }
    }
    /// <summary>
    /// Same request shape as ValueImpl, differing only in the target vocabulary (CLProperty) and
    /// the view (End).
    /// </summary>
    internal static CLProperty EndImpl(ANLinkEndData id) {
      SrvConnection srvConnId = id.Context.Connection;
      SrvMemTelegram srvTelId = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Elem);
      srvTelId.PutEnum(K_VOCL.ELElement);
      srvTelId.PutEnum(K_CMD.ViewReq);
      ADLogin ohLogin = null;
      if(id.Context.Login != null){
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      srvTelId.PutId(ohLogin);
      srvTelId.PutId(id);
      ARG_View arg_ViewId = new ARG_View();
      arg_ViewId.VoclTrg = typeof(CLProperty);
      // Selects the End view; together with VoclTrg it decides what the server is asked for, and
      // the rest of the request is identical to the other view queries.
      arg_ViewId.VWhat = K_VW2.End;
      arg_ViewId.Cmp = 10000007;
      srvTelId.PutARGHeader(arg_ViewId);
      arg_ViewId.Marshal(srvTelId);
      SrvMemTelegram srvTelOut = (SrvMemTelegram)srvConnId.SendAndReceive(srvTelId);
      CLProperty ohOutEnd = null;
      List<CLProperty> seqCLProperty = 
        (List<CLProperty>)srvTelOut.GetSequenceId<CLProperty>(id.Context);
      // An empty reply leaves the result null, so callers must handle a missing end property.
      if(seqCLProperty.Count>0){
        ohOutEnd = (CLProperty)seqCLProperty[0];
      }
      return ohOutEnd;
    }
		#endregion End

		#region OwnerAction
    /// <summary>
    /// Each read costs one request and reply over the context's connection.
    /// </summary>
    public ANLink OwnerAction {
      get {
        return OwnerActionImpl(this);
      }
    }
    /// <summary>
    /// Same request shape as ValueImpl, differing only in the target vocabulary (ANLink) and the
    /// view (OwnerAction).
    /// </summary>
    internal static ANLink OwnerActionImpl(ANLinkEndData id) {
      SrvConnection srvConnId = id.Context.Connection;
      SrvMemTelegram srvTelId = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Elem);
      srvTelId.PutEnum(K_VOCL.ELElement);
      srvTelId.PutEnum(K_CMD.ViewReq);
      ADLogin ohLogin = null;
      if(id.Context.Login != null){
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      srvTelId.PutId(ohLogin);
      srvTelId.PutId(id);
      ARG_View arg_ViewId = new ARG_View();
      arg_ViewId.VoclTrg = typeof(ANLink);
      // Selects the OwnerAction view; the rest of the request is identical to the other view
      // queries.
      arg_ViewId.VWhat = K_VW2.OwnerAction;
      arg_ViewId.Cmp = 10000007;
      srvTelId.PutARGHeader(arg_ViewId);
      arg_ViewId.Marshal(srvTelId);
      SrvMemTelegram srvTelOut = (SrvMemTelegram)srvConnId.SendAndReceive(srvTelId);
      ANLink ohOutOwnerAction = null;
      List<ANLink> seqANLink = 
        (List<ANLink>)srvTelOut.GetSequenceId<ANLink>(id.Context);
      // A reply with several links still yields only the first one; an empty reply yields null.
      if(seqANLink.Count>0){
        ohOutOwnerAction = (ANLink)seqANLink[0];
      }
      return ohOutOwnerAction;
    }
		#endregion OwnerAction

    #region "Delegation"

		#region MEModelElement

		#region ElementColor
    /// <summary>
    /// Both accessors forward to MEModelElementImpl with this instance. Any check on the assigned
    /// string is left to that method, since none is made here.
    /// </summary>
    public string ElementColor {
      get {
        return MEModelElementImpl.ElementColorImpl(this);
      }
      // The setter returns nothing, so a server-side failure can only surface as an exception from
      // the helper.
      set {
        MEModelElementImpl.SetElementColorImpl(this, value);
      }
    }
		#endregion ElementColor

		#region MEModelName
    public string MEModelName {
      get {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }
		#endregion MEModelName

		#region DataModelName
    public string DataModelName {
      get {
        return MEModelElementImpl.DataModelNameImpl(this);
      }
    }
		#endregion DataModelName

		#region GetContentStereotypeByClass
    /// <summary>
    /// The kind argument is passed on unchanged; no check is made here that it is a model type.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass( Type kind ) {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
		#endregion GetContentStereotypeByClass

		#region GetCreateTemplateByClass
    public List<MMCreateTemplate> GetCreateTemplateByClass( Type kind ) {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
		#endregion GetCreateTemplateByClass

		#region GetFirstValidContentStereotype
    /// <summary>
    /// Returns whatever the helper yields for kind, including null when it yields null; nothing is
    /// substituted here.
    /// </summary>
    public MMStereotype GetFirstValidContentStereotype( Type kind ) {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }
		#endregion GetFirstValidContentStereotype

		#region KnownTypeSystems
    public List<MMTypeSystem> KnownTypeSystems {
      get {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }
		#endregion KnownTypeSystems

		#region GetModelElement
    /// <summary>
    /// The generic constraint T:MEModelElement is repeated here so the call can be forwarded to the
    /// helper's generic method with the same type argument.
    /// </summary>
    public List<T> GetModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:MEModelElement {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
		#endregion GetModelElement

		#region GetPresContext
    public List<T> GetPresContext<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:PRPresContext {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
		#endregion GetPresContext

		#region DataModel
    public MEPackage DataModel {
      get {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }
		#endregion DataModel
		#region GetPresetMapping
    /// <summary>
    /// The item value is forwarded unchanged; any mapping lookup happens only in the helper.
    /// </summary>
    public string GetPresetMapping( K_ADMODEL item ) {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
		#endregion GetPresetMapping

		#region BuildProxyConnection
    /// <summary>
    /// Both strings are passed on as given, with no null or empty check in this class.
    /// </summary>
    public void BuildProxyConnection( string proxyBuildInformation, string mappingName ) {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
		#endregion BuildProxyConnection

		#region GetPRPresContent
    public List<T> GetPRPresContent<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:PRPresContent {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
		#endregion GetPRPresContent

		#region ActivityPartition
    public List<ACPartition> ActivityPartition {
      get {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }
		#endregion ActivityPartition

		#region Consider
    public List<IAConsider> Consider {
      get {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }
		#endregion Consider

		#region Ignore
    public List<IAIgnore> Ignore {
      get {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }
		#endregion Ignore
		#endregion MEModelElement

		#region ELContAsgnAble 

		#region ContSortOrder
    /// <summary>
    /// Sort order is read and written through ELContAsgnAbleImpl each time; no value is kept in
    /// this object between calls.
    /// </summary>
    public int ContSortOrder {
      get {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }
		#endregion ContSortOrder

		#region AsgnKind
    public K_CONTASGN AsgnKind {
      get {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }
		#endregion AsgnKind

		#region IsTransitiveChildOf
    /// <summary>
    /// Forwards refObj unchanged, so a null refObj reaches the helper as null.
    /// </summary>
    public bool IsTransitiveChildOf( ELContainerAble refObj ) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
		#endregion IsTransitiveChildOf

		#region GetOwnerTransitive
    /// <summary>
    /// The behaviourFlags array is forwarded unchanged, so which flags are allowed is decided by
    /// the helper, not by the checks in GetQualifierImpl.
    /// </summary>
    public List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
		#endregion GetOwnerTransitive

		#region GetSelfAndOwnerTransitive
    /// <summary>
    /// Same forwarding as GetOwnerTransitive; the only difference is the helper method called.
    /// </summary>
    public List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
		#endregion GetSelfAndOwnerTransitive

		#region VersionRoot
    public ELElement VersionRoot {
      get {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
		#endregion VersionRoot
		#region GetFirstOwnerWhichIsConformTo
    public ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind ) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
		#endregion GetFirstOwnerWhichIsConformTo

		#region Owner
    /// <summary>
    /// Reading and assigning the owner both go through ELContAsgnAbleImpl with this instance as the
    /// contained element.
    /// </summary>
    public ELContainerAble Owner {
      get {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      // Assigning the owner is forwarded directly; this class does no cycle or null check of its
      // own before the call.
      set {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }
		#endregion Owner
		#endregion ELContAsgnAble

		#region ELContainerAble 

		#region GetOwnedElementTransitiveDown
    /// <summary>
    /// This class also exposes container operations, all forwarded to ELContainerAbleImpl with this
    /// instance as the container.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
		#endregion GetOwnedElementTransitiveDown

		#region GetOwnedElementTransitiveDownAndUnresolved
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
		#endregion GetOwnedElementTransitiveDownAndUnresolved

		#region GetRedirectedModelContainer
    public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj ) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
		#endregion GetRedirectedModelContainer

		#region GetSelfAndOwnedElement
    /// <summary>
    /// A null kind is a legal value for the nullable parameter and is passed on as null; what it
    /// selects is up to the helper.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T:ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
		#endregion GetSelfAndOwnedElement

		#region GetSelfAndOwnedElementTransitiveDown
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
		#endregion GetSelfAndOwnedElementTransitiveDown

		#region GetOwnedRelshipBinDirWithTarget
    public List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T:ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
		#endregion GetOwnedRelshipBinDirWithTarget

		#region GetOwnedOrReferencedElementTransitiveDown
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
		#endregion GetOwnedOrReferencedElementTransitiveDown

		#region GetSortedContents
    public List<ARG_ElemNameIcon> GetSortedContents( Type item ) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
		#endregion GetSortedContents

		#region SortContents
    /// <summary>
    /// The caller's list is handed to the helper as is, so any reordering it performs would be
    /// visible through the caller's own reference.
    /// </summary>
    public void SortContents( IList<ELElement> seq ) {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
		#endregion SortContents

		#region GetOwnedElement
    public List<T> GetOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T:ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
		#endregion GetOwnedElement

		#region GetRelshipBinDirSource
    public List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
		#endregion GetRelshipBinDirSource

		#region GetClientDependency
    public List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
		#endregion GetClientDependency
		#endregion ELContainerAble

		#region ADClientAble 

		#region ClientKind
    /// <summary>
    /// Client-facing members from here on forward to ADClientAbleImpl, each with this instance as
    /// the first argument.
    /// </summary>
    public int ClientKind {
      get {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }
		#endregion ClientKind

		#region GetLogic
    public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
		#endregion GetLogic

		#region PresentationContext
    public PRPresContext PresentationContext {
      get {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }
		#endregion PresentationContext
		#region GetAnnotationTree
    public List<ARG_AnnotationNode> GetAnnotationTree() {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
		#endregion GetAnnotationTree

		#region GetConfigClientJump
    /// <summary>
    /// All four arguments are forwarded in the same order they are received.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse ) {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
		#endregion GetConfigClientJump

		#region GetConfigClientProfileList
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree ) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
		#endregion GetConfigClientProfileList

		#region GetFindProfileContent
    public List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class ) {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
		#endregion GetFindProfileContent

		#region GetModifyExpressionDlgInit
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
		#endregion GetModifyExpressionDlgInit

		#region GetStatusInfo
    public ARG_ADStatusInfoOut GetStatusInfo( IList<K_STATUSLINE> seqMode ) {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
		#endregion GetStatusInfo

		#region GetXBrowserJumpContext
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext ) {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
		#endregion GetXBrowserJumpContext

		#region GetXBrowserJump
    public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation ) {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
		#endregion GetXBrowserJump

		#region ModifyExpressionDlg
    /// <summary>
    /// The item string is forwarded without change; the method returns nothing, so its outcome is
    /// only observable through later reads.
    /// </summary>
    public void ModifyExpressionDlg( string item ) {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
		#endregion ModifyExpressionDlg

		#region Annotation
    public List<ADAnnotation> Annotation {
      get {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }
		#endregion Annotation

		#region Section
    public List<MESection> Section {
      get {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }
		#endregion Section

		#region StartAnalysisDia
    public List<PRAnalysisDia> StartAnalysisDia {
      get {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }
		#endregion StartAnalysisDia

		#region EndAnalysisDia
    public List<PRAnalysisDia> EndAnalysisDia {
      get {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }
		#endregion EndAnalysisDia
		#endregion ADClientAble 

		#region ELDeleteAble

		#region Delete
    /// <summary>
    /// Deletion is forwarded to ELDeleteAbleImpl. This object remains usable as an id afterwards,
    /// and no local state is cleared here.
    /// </summary>
    public void Delete() {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
		#endregion Delete
		#endregion ELDeleteAble 

		#region ELElement 

		#region ClientId
    public int ClientId {
      get {
        return ELElementImpl.ClientIdImpl(this);
      }
    }
		#endregion ClientId

		#region IsUnresolved
    /// <summary>
    /// The getter and setter call differently named helpers, IsUnresolvedImpl and UnresolvedImpl,
    /// so a rename must update both sides.
    /// </summary>
    public bool IsUnresolved {
      get {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      // Assigning a value forwards it to ELElementImpl.UnresolvedImpl; no value is stored in this
      // object.
      set {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }
		#endregion IsUnresolved

		#region DisplayBitmap
    public string DisplayBitmap {
      get {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }
		#endregion DisplayBitmap

		#region DisplayColor
    public string DisplayColor {
      get {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }
		#endregion DisplayColor

		#region DisplayFont
    public string DisplayFont {
      get {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }
		#endregion DisplayFont

		#region DisplayNSName
    public string DisplayNSName {
      get {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }
		#endregion DisplayNSName

		#region DisplayName
    public string DisplayName {
      get {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }
		#endregion DisplayName

		#region DisplayLine
    public string DisplayLine {
      get {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }
		#endregion DisplayLine

		#region IsContainedInProfile
    public bool IsContainedInProfile {
      get {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }
		#endregion IsContainedInProfile

		#region QualifiedNamespaceName
    public string QualifiedNamespaceName {
      get {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }
		#endregion QualifiedNamespaceName
		#region GetElementMappingInformation
    /// <summary>
    /// The mode flag is forwarded unchanged to the helper.
    /// </summary>
    public string GetElementMappingInformation( bool mode ) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
		#endregion GetElementMappingInformation

		#region DisplayNameShort
    public string DisplayNameShort {
      get {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
		#endregion DisplayNameShort
		#region GetAssignAbleToVattr
    public List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags ) where T:ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
		#endregion GetAssignAbleToVattr

		#region MetaClassification
    public MM2Classification MetaClassification {
      get {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }
		#endregion MetaClassification
		#region GetOutViewByM2Attribute
    public List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T:ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
		#endregion GetOutViewByM2Attribute

		#region GetOutViewByM2AttributeFollowRType
    public List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T:ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
		#endregion GetOutViewByM2AttributeFollowRType

		#region GetRelshipBinDir
    public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
		#endregion GetRelshipBinDir

		#region UnitToLock
    public ADLockAble UnitToLock {
      get {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
		#endregion UnitToLock
		#region GetElementCache
    public ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
    }
		#endregion GetElementCache

		#region DuplicateElement
    /// <summary>
    /// Returns whatever element the helper produces; this class does not wrap or cast the result.
    /// </summary>
    public ELElement DuplicateElement() {
      return ELElementImpl.DuplicateElementImpl(this);
    }
		#endregion DuplicateElement

		#region LockUnit
    /// <summary>
    /// LockUnit and UnlockUnit are separate forwards with no pairing enforced here; a caller that
    /// locks is responsible for unlocking.
    /// </summary>
    public void LockUnit() {
      ELElementImpl.LockUnitImpl(this);
    }
		#endregion LockUnit

		#region UnlockUnit
    /// <summary>
    /// Forwards to ELElementImpl.UnlockUnitImpl with this instance, whether or not LockUnit was
    /// called first.
    /// </summary>
    public void UnlockUnit() {
      ELElementImpl.UnlockUnitImpl(this);
    }
		#endregion UnlockUnit

		#region GetRelshipBinDirTarget
    public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
		#endregion GetRelshipBinDirTarget

		#region CreateTemplateOfInstance
    public MMCreateTemplate CreateTemplateOfInstance {
      get {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
		#endregion CreateTemplateOfInstance

		#region ValSpecElement
    public List<ELValSpecELElement> ValSpecElement {
      get {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }
		#endregion ValSpecElement

		#region NotificationElement
    public List<ADNElement> NotificationElement {
      get {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }
		#endregion NotificationElement
		#endregion ELElement 

		#region ELObject 

		#region MetaName
    /// <summary>
    /// Object-level queries from here on forward to ELObjectImpl with this instance.
    /// </summary>
    public string MetaName {
      get {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
		#endregion MetaName
		#region GetSInfoByM2Attribute
    public string GetSInfoByM2Attribute( ELM2Attribute refObj ) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
		#endregion GetSInfoByM2Attribute

		#region GetSInfoByVAttr
    public string GetSInfoByVAttr( K_VATTR kind ) {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
		#endregion GetSInfoByVAttr

		#region GetVLInfoByM2Attribute
    public int GetVLInfoByM2Attribute( ELM2Attribute refObj ) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
		#endregion GetVLInfoByM2Attribute

		#region GetVLInfoByVAttr
    public int GetVLInfoByVAttr( K_VATTR kind ) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
		#endregion GetVLInfoByVAttr

		#region HasRead
    public bool HasRead( ADUsrRole refObj ) {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
		#endregion HasRead

		#region GetInViewByM2Attribute
    public ELObject GetInViewByM2Attribute( ELM2Attribute refObj ) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
		#endregion GetInViewByM2Attribute

		#region MetaClass
    public ELM2Class MetaClass {
      get {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
		#endregion MetaClass
		#endregion ELObject 

		#region ADM2AttrModifyAble

		#region GetModifyByM2AttrOhValueList
    /// <summary>
    /// Attribute-modification members from here on forward to ADM2AttrModifyAbleImpl with their
    /// arguments in the received order.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, Type kVOcl, bool isExact ) {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
		#endregion GetModifyByM2AttrOhValueList

		#region GetModifyDialogFolderDlgInit
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
		#endregion GetModifyDialogFolderDlgInit

		#region GetModifyDialogFolderTabDlgInit
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
		#endregion GetModifyDialogFolderTabDlgInit

		#region GetModifyNameDlgInit
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
		#endregion GetModifyNameDlgInit

		#region GetTabCellModifyDelete
    public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue ) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
		#endregion GetTabCellModifyDelete

		#region GetTabCellObjectList
    public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, string strPattern, bool withName ) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
		#endregion GetTabCellObjectList

		#region GetTabCell
    public ARG_TabCell GetTabCell( ELElement item ) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
		#endregion GetTabCell

		#region GetTabCreateTemplateObjectList
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName ) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
		#endregion GetTabCreateTemplateObjectList

		#region GetTabCreateTemplate
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
		#endregion GetTabCreateTemplate

		#region GetTabElementRelshipTypeList
    public List<ARG_TabType> GetTabElementRelshipTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
		#endregion GetTabElementRelshipTypeList

		#region GetTabElement
    public ARG_TabElement GetTabElement( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden ) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
		#endregion GetTabElement

		#region GetTabElementRowList
    public ARG_TabElementRowList GetTabElementRowList( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden ) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
		#endregion GetTabElementRowList

		#region GetTabElementRowTypeList
    public List<ARG_TabType> GetTabElementRowTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
		#endregion GetTabElementRowTypeList

		#region GetTabRelshipList
    public ARG_TabRowList GetTabRelshipList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
		#endregion GetTabRelshipList

		#region GetTabRowList
    public ARG_TabRowList GetTabRowList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
		#endregion GetTabRowList

		#region GetXTabElementContent
    public ARG_XTabElementContentOut GetXTabElementContent( bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType ) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
		#endregion GetXTabElementContent

		#region F2ModifyByM2Attr
    /// <summary>
    /// The sequence is handed on as is; no emptiness check is made here, so an empty list still
    /// reaches the helper.
    /// </summary>
    public void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq ) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
		#endregion F2ModifyByM2Attr

		#region TabCellModify
    /// <summary>
    /// strValue and seqValue are both forwarded, with no check here that only one of them is set.
    /// </summary>
    public void TabCellModify( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue ) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
		#endregion TabCellModify

		#region TabCreateTemplate
    public List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem ) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
		#endregion TabCreateTemplate

		#region TabElementModify
    public void TabElementModify( IList<ARG_TabCellModify> seqCell ) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
		#endregion TabElementModify
		#endregion ADM2AttrModifyAble 

		#region ELUUIDAble

		#region UUID
    /// <summary>
    /// The UUID is read and written through ELUUIDAbleImpl; the setter forwards the string without
    /// validation.
    /// </summary>
    public string UUID {
      get {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }
		#endregion UUID

		#region InnoRef
    public string InnoRef {
      get {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }
		#endregion InnoRef
		#region GetHyperlinkReferenceAble
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
		#endregion GetHyperlinkReferenceAble

		#region TranslatedValue
    public List<ELTranslatedValue> TranslatedValue {
      get {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
		#endregion TranslatedValue
		#region GetNotToTranslateAttribute
    public List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
		#endregion GetNotToTranslateAttribute
		#endregion ELUUIDAble 
    #endregion Delegation

    #region "Non-Interface Methods"

		#region GetANLinkEndData
    /// <summary>
    /// Internal entry point for reading the whole link end data record as one argument object, as
    /// opposed to the per-view queries above.
    /// </summary>
    internal ARG_ANLinkEndData GetANLinkEndData() {
      return GetANLinkEndDataImpl(this);
    }
    /// <summary>
    /// Returns null when the reply carries no argument header; otherwise it returns a fully
    /// unmarshalled ARG_ANLinkEndData.
    /// </summary>
    internal static ARG_ANLinkEndData GetANLinkEndDataImpl(ANLinkEndData id) {
      SrvConnection srvConnId = id.Context.Connection;
      SrvMemTelegram srvTelId = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Elem);
      // Uses the ANLinkEndData vocabulary instead of ELElement, and below the EntModifyReq command
      // instead of ViewReq, so this request takes a different path from the view queries.
      srvTelId.PutEnum(K_VOCL.ANLinkEndData);
      // No ARG_View is added after the ids, so this request ends with the element id.
      srvTelId.PutEnum(K_CMD.EntModifyReq);
      ADLogin ohLogin = null;
      if(id.Context.Login != null){
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      srvTelId.PutId(ohLogin);
      srvTelId.PutId(id);
      // The reply is cast to SrvMemTelegram, so any other telegram type throws
      // InvalidCastException rather than yielding null.
      SrvMemTelegram srvTelOut = 
        (SrvMemTelegram)srvConnId.SendAndReceive(srvTelId);
      ARG_ANLinkEndData outArg_ANLinkEndData = null;
      int argHandle;
      K_ARGTAG kTag;
      // A false result from GetARGHeader skips all unmarshalling and leaves the result null, so
      // callers must check for null.
      if(srvTelOut.GetARGHeader(out kTag, out argHandle)){
        outArg_ANLinkEndData = new ARG_ANLinkEndData();
        // Registering the argument under its handle happens before Unmarshal, so the reply can
        // associate that handle with this object while its content is read.
        srvTelOut.RegisterArg(argHandle, outArg_ANLinkEndData);
        outArg_ANLinkEndData.Unmarshal(srvTelOut, id.Context);
        // Reference resolution runs only after Unmarshal has filled the argument; reversing these
        // two calls would resolve references before there is content to resolve.
        outArg_ANLinkEndData.ResolveReferences(srvTelOut);
      }
      return outArg_ANLinkEndData;
    }
		#endregion GetANLinkEndData

		#region GetDTree
    /// <summary>
    /// Internal forward to ADClientAbleImpl.GetDTreeImpl with this instance and item.
    /// </summary>
    internal ARG_DTreeOut GetDTree( ELElement item ) {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
		#endregion GetDTree

		#region GetDialogFolderCreate
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
		#endregion GetDialogFolderCreate

		#region GetInfo
    /// <summary>
    /// All seven arguments are forwarded in order to ELElementImpl.GetInfoImpl; the int-coded kind,
    /// mode, selLimit and useTranslation values are not checked here.
    /// </summary>
    internal ARG_Info GetInfo(  ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
		#endregion GetInfo

		#region GetView
    /// <summary>
    /// A general view query forwarded to ELElementImpl.GetViewImpl; the caller chooses voclTrg,
    /// vWhat, cmp and the other settings that the Value, End and OwnerAction requests fix in this
    /// class.
    /// </summary>
    internal List<ELElement> GetView( ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype ) {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
		#endregion GetView

		#region GetVIInfoByM2Attribute
    /// <summary>
    /// Forwards to ELObjectImpl.GetVIInfoByM2AttributeImpl with this instance and refObj.
    /// </summary>
    internal int GetVIInfoByM2Attribute(  ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
		#endregion GetVIInfoByM2Attribute

		#region GetVIInfoByVAttr
    internal int GetVIInfoByVAttr(  K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
		#endregion GetVIInfoByVAttr

		#region GetViewByM2Attribute
    /// <summary>
    /// Returns the helper's result directly, with no first-element or null handling added here.
    /// </summary>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
		#endregion GetViewByM2Attribute

		#endregion

    #region Constructors
    /// <summary>
    /// The only constructor; it is internal, so instances are created only inside this assembly,
    /// and it hands id to the SrvId base that every request sends as this element's identity.
    /// </summary>
    internal ANLinkEndDataImpl(SrvId id) : base(id) {}
    #endregion Constructors
	}
}
