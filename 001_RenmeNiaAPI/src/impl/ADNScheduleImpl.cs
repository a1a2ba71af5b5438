/*
 * Acts as the client-side proxy for one schedule element held on a server, where every read and
 * write is a round trip over the connection of the element's Context and nothing is cached on this
 * object. The schedule-specific members either send a request telegram or hand one attribute
 * assignment to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. A request telegram is filled in a fixed
 * order: vocabulary class, command, optional command-sequence strings, login id, element id, then
 * an ARG header and the marshalled argument. The reply is decoded from the same SrvMemTelegram. In
 * a Model context with a login, Schedule and IsScheduleActive are read from the whole-entity
 * record fetched by GetADNScheduleImpl instead of a single InfoReq. All other interface members
 * forward this object to the shared static helper classes.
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
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl {
    /// <summary>
    /// Each public member passes this to a static Impl method that takes an ADNSchedule, so the
    /// same logic serves any object of that interface. The class itself keeps no fields beyond what
    /// the SrvId base holds.
    /// </summary>
    internal class ADNScheduleImpl : SrvId,
                                    ADNSchedule, ELContainerAble, ELDeleteAble, ELElement, ELObject,
                                    ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble {

// ADNSchedule
// Schedule
  public K_NOTIFY_SCHEDULE Schedule {
    // Each read of this property costs a server round trip; callers that need the value repeatedly
    // should hold it in a local.
    get { return ScheduleImpl( this ); }
  }

  /// <summary>
  /// Chooses between two ways of reading the schedule value. In a Model context with a login it
  /// fetches the full ARG_ADNSchedule record and reads its Schedule field. In any other context it
  /// sends a single InfoReq asking only for K_CW2.Schedule and takes the first long from the reply.
  /// </summary>
  internal static K_NOTIFY_SCHEDULE ScheduleImpl( ADNSchedule id ) {
    SrvConnection srvCn = id.Context.Connection;
    // Both conditions must hold for the whole-record path; a Model without a login, or a non-Model
    // context with a login, falls through to the InfoReq.
    if ((id.Context is Model)
      && (id.Context.Login != null))
      return GetADNScheduleImpl( id ).Schedule;
    // The server reads the fields in the order they are written, so vocabulary class, command,
    // login id, element id, header and argument must keep this sequence.
    SrvMemTelegram srvTg = new SrvMemTelegram( SrvDataTelegram.DataTelType.Synchronous, SrvDataTelegram.DataTelTab.Innovator );
    srvTg.PutEnum<K_VOCL>( K_VOCL.ELElement );
    srvTg.PutEnum<K_CMD>( K_CMD.InfoReq );
    // Without a login, a null login id is written, so the request still has the same layout.
    ADLogin refOb2Login = null;
    if (id.Context.Login != null)
      refOb2Login = id.Context.Login.AsExcellence.LoginId;
    srvTg.PutId<ADLogin>( refOb2Login );
    srvTg.PutId<ADNSchedule>( id );
    ARG_InfoIn argParIn = new ARG_InfoIn();
    // CWhat selects which single attribute the InfoReq returns; the reply is read from the
    // sequence that matches the attribute's type, here SeqLong.
    argParIn.CWhat = K_CW2.Schedule;
    srvTg.PutARGHeader( argParIn );
    argParIn.Marshal( srvTg );
    SrvMemTelegram srvRp = (SrvMemTelegram)srvCn.SendAndReceive( srvTg );
    int iArgId;
    K_ARGTAG kArgTag;
    // A reply without an ARG header ends the call with SystemException. The tag and id read here
    // are not used afterwards.
    if (!srvRp.GetARGHeader( out kArgTag, out iArgId ))
      throw new System.SystemException();
    ARG_Info argParOut = new ARG_Info();
    argParOut.Unmarshal( srvRp, id.Context );
    // An empty SeqLong also throws SystemException, so a successful call returns a value. Only the
    // first element is used. For example, a reply SeqLong of [2, 5] yields (K_NOTIFY_SCHEDULE)2,
    // and the 5 is ignored.
    if (argParOut.SeqLong.Count == 0)
      throw new System.SystemException();
    return (K_NOTIFY_SCHEDULE)argParOut.SeqLong[0];
  }

// IsScheduleActive
  public bool IsScheduleActive {
    get { return IsScheduleActiveImpl( this ); }
    // Setting the property sends the new value to the server at once; it is not buffered until a
    // later save.
    set { ScheduleActiveImpl( this, value ); }
  }

  /// <summary>
  /// Follows the same two-path logic as ScheduleImpl, but the InfoReq asks for
  /// K_CW2.IsScheduleActive and the answer comes from SeqBoolean.
  /// </summary>
  internal static bool IsScheduleActiveImpl( ADNSchedule id ) {
    SrvConnection srvCn = id.Context.Connection;
    if ((id.Context is Model)
      && (id.Context.Login != null))
      return GetADNScheduleImpl( id ).IsScheduleActive;
    SrvMemTelegram srvTg = new SrvMemTelegram( SrvDataTelegram.DataTelType.Synchronous, SrvDataTelegram.DataTelTab.Innovator );
    srvTg.PutEnum<K_VOCL>( K_VOCL.ELElement );
    srvTg.PutEnum<K_CMD>( K_CMD.InfoReq );
    ADLogin refOb2Login = null;
    if (id.Context.Login != null)
      refOb2Login = id.Context.Login.AsExcellence.LoginId;
    srvTg.PutId<ADLogin>( refOb2Login );
    srvTg.PutId<ADNSchedule>( id );
    ARG_InfoIn argParIn = new ARG_InfoIn();
    argParIn.CWhat = K_CW2.IsScheduleActive;
    srvTg.PutARGHeader( argParIn );
    argParIn.Marshal( srvTg );
    SrvMemTelegram srvRp = (SrvMemTelegram)srvCn.SendAndReceive( srvTg );
    int iArgId;
    K_ARGTAG kArgTag;
    if (!srvRp.GetARGHeader( out kArgTag, out iArgId ))
      throw new System.SystemException();
    ARG_Info argParOut = new ARG_Info();
    argParOut.Unmarshal( srvRp, id.Context );
    // An empty SeqBoolean throws SystemException rather than returning false, so false only comes
    // from an explicit server value.
    if (argParOut.SeqBoolean.Count == 0)
      throw new System.SystemException();
    return argParOut.SeqBoolean[0];
  }

  /// <summary>
  /// Writes the flag through the generic attribute-modify path. It builds a target list holding
  /// only this element and a single assignment naming K_VATTR.ADNSchedule_IsScheduleActive with one
  /// boolean value, then hands both to ModifyByM2AttrDlg.
  /// </summary>
  internal static void ScheduleActiveImpl( ADNSchedule id, bool val ) {
    List<ELElement> seqRef = new List<ELElement>();
    List<ARG_ModifyByM2Attr> argAssignM2 = new List<ARG_ModifyByM2Attr>();
    ARG_ModifyByM2Attr oneArgAssignM2 = new ARG_ModifyByM2Attr();
    // The element list and the assignment list are separate, so the same assignment is applied to
    // every element in seqRef, which here is only this one.
    seqRef.Add( id );
    oneArgAssignM2.Vattr = K_VATTR.ADNSchedule_IsScheduleActive;
    oneArgAssignM2.IsMaintaining = false;
    oneArgAssignM2.SeqBoolVal.Add( val );
    argAssignM2.Add( oneArgAssignM2 );
    // No return value or reply is read here; any failure surfaces only as whatever
    // ModifyByM2AttrDlg raises.
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seqRef, argAssignM2 );
  }

// ElementOfSchedule
// GetElementOfSchedule
  public List<T> GetElementOfSchedule<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement{
    // T is the type the returned elements are decoded as; behaviourFlags are checked before
    // anything is sent.
    return GetElementOfScheduleImpl<T>( this, behaviourFlags );
  }

// SetElementOfSchedule
  public void SetElementOfSchedule( List<ELElement> newVal ) {
    // Passing null sends an assignment with no values rather than skipping the call.
    SetElementOfScheduleImpl( this, newVal );
  }

  /// <summary>
  /// Asks the server for the elements of this schedule with a ViewReq. Unlike the scalar reads it
  /// has no Model shortcut and always goes over the connection. typeof(T) is sent as the target
  /// type, and the returned ids are decoded as T.
  /// </summary>
  internal static List<T> GetElementOfScheduleImpl<T>( ADNSchedule id, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement{
    SrvConnection srvCn = id.Context.Connection;
    SrvMemTelegram srvTg = new SrvMemTelegram( SrvDataTelegram.DataTelType.Synchronous, SrvDataTelegram.DataTelTab.Innovator );
    srvTg.PutEnum<K_VOCL>( K_VOCL.ELElement );
    srvTg.PutEnum<K_CMD>( K_CMD.ViewReq );
    ADLogin refOb2Login = null;
    if (id.Context.Login != null)
      refOb2Login = id.Context.Login.AsExcellence.LoginId;
    srvTg.PutId<ADLogin>( refOb2Login );
    srvTg.PutId<ADNSchedule>( id );
    ARG_View argPa = new ARG_View();
    // The requested generic type travels to the server as VoclTrg, so the choice of T filters on
    // the server side, not only in the cast of the result.
    argPa.VoclTrg = typeof( T ); // overall default target
    argPa.VWhat = K_VW2.ElementOfSchedule;
    // IsExact and SortIt start false and only the ExactReturnType flag below changes IsExact;
    // SortIt stays false in every case.
    argPa.IsExact = false;
    argPa.SortIt = false;
    // Cmp is set to this same constant in every view request in this class.
    argPa.Cmp = 10000007;
    // Processes each flag in turn. ExactReturnType sets IsExact. Unsorted and SimplePattern throw
    // ArgumentOutOfRangeException, with a localized "feature not supported" message, before
    // anything is sent. Any other flag is ignored. For example, {ExactReturnType} gives IsExact
    // true, while {ExactReturnType, Unsorted} throws on the second flag even though the first was
    // applied. An empty array keeps the defaults.
    foreach (K_CONTROL_OPTION kBehave in behaviourFlags) {
      if (kBehave == K_CONTROL_OPTION.ExactReturnType)
        argPa.IsExact = true;
      if (kBehave == K_CONTROL_OPTION.Unsorted)
        throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Nls.SrvMsgFeatureNotSupported, kBehave ) );
      if (kBehave == K_CONTROL_OPTION.SimplePattern)
        throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Nls.SrvMsgFeatureNotSupported, kBehave ) );
    }
    srvTg.PutARGHeader( argPa );
    argPa.Marshal( srvTg );
    SrvMemTelegram srvRp = (SrvMemTelegram)srvCn.SendAndReceive( srvTg );
    // The reply carries a sequence of ids that GetSequenceId turns into objects of type T bound to
    // this element's Context.
    return srvRp.GetSequenceId<T>( id.Context );
  }

  /// <summary>
  /// Replaces the elements of the schedule through the generic modify path. It builds one
  /// assignment for K_VATTR.ADNSchedule_ElementOfSchedule and copies the caller's elements into
  /// SeqOhVal one by one.
  /// </summary>
  internal static void SetElementOfScheduleImpl( ADNSchedule id, List<ELElement> vals ) {
    List<ELElement> seqRef = new List<ELElement>();
    List<ARG_ModifyByM2Attr> argAssignM2 = new List<ARG_ModifyByM2Attr>();
    ARG_ModifyByM2Attr oneArgAssignM2 = new ARG_ModifyByM2Attr();
    seqRef.Add( id );
    oneArgAssignM2.Vattr = K_VATTR.ADNSchedule_ElementOfSchedule;
    oneArgAssignM2.IsMaintaining = false;
    // A null list is treated like an empty one: the assignment is still sent, just with no element
    // values.
    if (vals != null)
      for (int i = 0; i < vals.Count; i++)
        oneArgAssignM2.SeqOhVal.Add( vals[i] );
    argAssignM2.Add( oneArgAssignM2 );
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seqRef, argAssignM2 );
  }

  /// <summary>
  /// ohElement and seqCond are passed through unchanged; the server decides which conditions are
  /// added for that element.
  /// </summary>
  public void AddNotificationConditions(MMStereotypeAble ohElement, IList<ADNCondition> seqCond) {
    AddNotificationConditionsImpl( this, ohElement, seqCond );
  }

  /// <summary>
  /// Sends AddNotificationConditionsCmd as a Conversational telegram addressed to the ADNSchedule
  /// vocabulary class rather than ELElement. The reply is received but not read, so the call
  /// returns nothing and reports failure only through exceptions from SendAndReceive.
  /// </summary>
  internal static void AddNotificationConditionsImpl( ADNSchedule id, MMStereotypeAble ohElement, IList<ADNCondition> seqCond ) {
    SrvConnection srvCn = id.Context.Connection;
    SrvMemTelegram srvTg = new SrvMemTelegram( SrvDataTelegram.DataTelType.Conversational, SrvDataTelegram.DataTelTab.Innovator );
    srvTg.PutEnum<K_VOCL>( K_VOCL.ADNSchedule );
    srvTg.PutEnum<K_CMD>( K_CMD.AddNotificationConditionsCmd );
    // Command-modifying requests carry the context's command-sequence id and name ahead of the
    // login id; the read requests in this class do not.
    srvTg.PutTString( id.Context.CommandSequenceId );
    srvTg.PutTString( id.Context.CommandSequenceName );
    ADLogin refOb2Login = null;
    if (id.Context.Login != null)
      refOb2Login = id.Context.Login.AsExcellence.LoginId;
    srvTg.PutId<ADLogin>( refOb2Login );
    srvTg.PutId<ADNSchedule>( id );
    ARG_AddNotificationConditions argPara = new ARG_AddNotificationConditions();
    argPara.OhElement = ohElement;
    // A null seqCond sends an empty condition list rather than throwing.
    if (seqCond != null)
      argPara.SeqCond.AddRange( seqCond );
    srvTg.PutARGHeader( argPara );
    argPara.Marshal( srvTg );
    srvCn.SendAndReceive( srvTg );
  }

  /// <summary>
  /// Mirrors AddNotificationConditions with the same argument shape.
  /// </summary>
  public void SubtractNotificationConditions(MMStereotypeAble ohElement, IList<ADNCondition> seqCond) {
    SubtractNotificationConditionsImpl( this, ohElement, seqCond );
  }

  /// <summary>
  /// Uses the same telegram layout and the same ARG_AddNotificationConditions argument type as
  /// AddNotificationConditionsImpl; only the command code differs. A change to the argument layout
  /// therefore affects both calls.
  /// </summary>
  internal static void SubtractNotificationConditionsImpl( ADNSchedule id, MMStereotypeAble ohElement, IList<ADNCondition> seqCond ) {
    SrvConnection srvCn = id.Context.Connection;
    SrvMemTelegram srvTg = new SrvMemTelegram( SrvDataTelegram.DataTelType.Conversational, SrvDataTelegram.DataTelTab.Innovator );
    srvTg.PutEnum<K_VOCL>( K_VOCL.ADNSchedule );
    srvTg.PutEnum<K_CMD>( K_CMD.SubtractNotificationConditionsCmd );
    srvTg.PutTString( id.Context.CommandSequenceId );
    srvTg.PutTString( id.Context.CommandSequenceName );
    ADLogin refOb2Login = null;
    if (id.Context.Login != null)
      refOb2Login = id.Context.Login.AsExcellence.LoginId;
    srvTg.PutId<ADLogin>( refOb2Login );
    srvTg.PutId<ADNSchedule>( id );
    // The argument object is of the "Add" type even for subtraction; the command code written
    // above is what distinguishes the two requests.
    ARG_AddNotificationConditions argPara = new ARG_AddNotificationConditions();
    argPara.OhElement = ohElement;
    if (seqCond != null)
      argPara.SeqCond.AddRange( seqCond );
    srvTg.PutARGHeader( argPara );
    argPara.Marshal( srvTg );
    srvCn.SendAndReceive( srvTg );
  }

// OwnedScheduledElement
  public List<ADNScheduledElement> OwnedScheduledElement {
    get { return OwnedScheduledElementImpl( this ); }
  }

  /// <summary>
  /// Lists the scheduled elements owned by this schedule via a ViewReq with a fixed target type of
  /// ADNScheduledElement. It accepts no control flags, so IsExact and SortIt stay false.
  /// </summary>
  internal static List<ADNScheduledElement> OwnedScheduledElementImpl( ADNSchedule id ) {
    SrvConnection srvCn = id.Context.Connection;
    SrvMemTelegram srvTg = new SrvMemTelegram( SrvDataTelegram.DataTelType.Synchronous, SrvDataTelegram.DataTelTab.Innovator );
    srvTg.PutEnum<K_VOCL>( K_VOCL.ELElement );
    srvTg.PutEnum<K_CMD>( K_CMD.ViewReq );
    ADLogin refOb2Login = null;
    if (id.Context.Login != null)
      refOb2Login = id.Context.Login.AsExcellence.LoginId;
    srvTg.PutId<ADLogin>( refOb2Login );
    srvTg.PutId<ADNSchedule>( id );
    ARG_View argPa = new ARG_View();
    argPa.VoclTrg = typeof( ADNScheduledElement ); // overall default target
    argPa.VWhat = K_VW2.OwnedScheduledElement;
    argPa.IsExact = false;
    argPa.SortIt = false;
    argPa.Cmp = 10000007;
    srvTg.PutARGHeader( argPa );
    argPa.Marshal( srvTg );
    SrvMemTelegram srvRp = (SrvMemTelegram)srvCn.SendAndReceive( srvTg );
    // An empty reply gives an empty list, not null.
    return srvRp.GetSequenceId<ADNScheduledElement>( id.Context );
  }

// OwningNotification
  public ADUserNotification OwningNotification {
    get { return OwningNotificationImpl( this ); }
  }

  /// <summary>
  /// Fetches the notification that owns this schedule with a ViewReq whose target is
  /// ADUserNotification. IsExact and SortIt are not set here, so whatever ARG_View starts with is
  /// sent.
  /// </summary>
  internal static ADUserNotification OwningNotificationImpl( ADNSchedule id ) {
    SrvConnection srvCn = id.Context.Connection;
    SrvMemTelegram srvTg = new SrvMemTelegram( SrvDataTelegram.DataTelType.Synchronous, SrvDataTelegram.DataTelTab.Innovator );
    srvTg.PutEnum<K_VOCL>( K_VOCL.ELElement );
    srvTg.PutEnum<K_CMD>( K_CMD.ViewReq );
    ADLogin refOb2Login = null;
    if (id.Context.Login != null)
      refOb2Login = id.Context.Login.AsExcellence.LoginId;
    srvTg.PutId<ADLogin>( refOb2Login );
    srvTg.PutId<ADNSchedule>( id );
    ARG_View argPa = new ARG_View();
    argPa.VoclTrg = typeof( ADUserNotification ); // overall default target
    argPa.VWhat = K_VW2.OwningNotification;
    argPa.Cmp = 10000007;
    srvTg.PutARGHeader( argPa );
    argPa.Marshal( srvTg );
    SrvMemTelegram srvRp = (SrvMemTelegram)srvCn.SendAndReceive( srvTg );
    // The reply is a list even though the result is single. If it is empty the result is null. If
    // it holds more than one entry, only the first is returned.
    ADUserNotification retval = null;
    List<ADUserNotification> list = srvRp.GetSequenceId<ADUserNotification>( id.Context );
    if (list.Count > 0)
      retval = list[0];
    return retval;
  }

// ELContainerAble
// GetOwnedElementTransitiveDown
  public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
    // The ELContainerAble members below all forward to ELContainerAbleImpl with this object and
    // their arguments unchanged.
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
  }

// GetOwnedElementTransitiveDownAndUnresolved
  public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags );
  }

// GetRedirectedModelContainer
  public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
    return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj );
  }

// GetSelfAndOwnedElement
  public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
    return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags );
  }

// GetSelfAndOwnedElementTransitiveDown
  public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
    return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
  }

// GetOwnedRelshipBinDirWithTarget
  public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
    return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags );
  }

// GetOwnedOrReferencedElementTransitiveDown
  public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
    return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags );
  }

// GetSortedContents
  public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
    return ELContainerAbleImpl.GetSortedContentsImpl( this, item );
  }

// SortContents
  public void SortContents(IList<ELElement> seq) {
    ELContainerAbleImpl.SortContentsImpl( this, seq );
  }

// GetOwnedElement
  public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
    return ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags );
  }

// GetRelshipBinDirSource
  public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{
    return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags );
  }

// GetClientDependency
  public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency{
    return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags );
  }

// ADClientAble
// ClientKind
  public int ClientKind {
    // The ADClientAble members below forward to ADClientAbleImpl and add no logic of their own.
    get { return ADClientAbleImpl.ClientKindImpl( this ); }
  }

// GetLogic
  public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble{
    return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags );
  }

// PresentationContext
  public PRPresContext PresentationContext {
    get { return ADClientAbleImpl.PresentationContextImpl( this ); }
  }

// GetAnnotationTree
  public List<ARG_AnnotationNode> GetAnnotationTree() {
    return ADClientAbleImpl.GetAnnotationTreeImpl( this );
  }

// GetConfigClientJump
  public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
    return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse );
  }

// GetConfigClientProfileList
  public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
    return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree );
  }

// GetFindProfileContent
  public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
    return ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class );
  }

// GetModifyExpressionDlgInit
  public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
    return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
  }

// GetStatusInfo
  public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
    return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode );
  }

// GetXBrowserJumpContext
  public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
    return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext );
  }

// GetXBrowserJump
  public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
    return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation );
  }

// ModifyExpressionDlg
  public void ModifyExpressionDlg(string item) {
    ADClientAbleImpl.ModifyExpressionDlgImpl( this, item );
  }

// Annotation
  public List<ADAnnotation> Annotation {
    get { return ADClientAbleImpl.AnnotationImpl( this ); }
  }

// Section
  public List<MESection> Section {
    get { return ADClientAbleImpl.SectionImpl( this ); }
  }

// StartAnalysisDia
  public List<PRAnalysisDia> StartAnalysisDia {
    get { return ADClientAbleImpl.StartAnalysisDiaImpl( this ); }
  }

// EndAnalysisDia
  public List<PRAnalysisDia> EndAnalysisDia {
    get { return ADClientAbleImpl.EndAnalysisDiaImpl( this ); }
  }

// ELContAsgnAble
// ContSortOrder
  public int ContSortOrder {
    // Both directions of the ELContAsgnAble properties go through ELContAsgnAbleImpl, so a set
    // here is a server-side change like any other write.
    get { return ELContAsgnAbleImpl.ContSortOrderImpl( this ); }
    set { ELContAsgnAbleImpl.SetContSortOrderImpl( this, value ); }
  }

// AsgnKind
  public K_CONTASGN AsgnKind {
    get { return ELContAsgnAbleImpl.AsgnKindImpl( this ); }
    set { ELContAsgnAbleImpl.SetAsgnKindImpl( this, value ); }
  }

// IsTransitiveChildOf
  public bool IsTransitiveChildOf(ELContainerAble refObj) {
    return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj );
  }

// GetOwnerTransitive
  public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
    return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags );
  }

// GetSelfAndOwnerTransitive
  public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
    return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags );
  }

// VersionRoot
  public ELElement VersionRoot {
    get { return ELContAsgnAbleImpl.VersionRootImpl( this ); }
  }

// GetFirstOwnerWhichIsConformTo
  public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
    return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind );
  }

// Owner
  public ELContainerAble Owner {
    get { return ELContAsgnAbleImpl.OwnerImpl( this ); }
    // Assigning Owner forwards to SetOwnerImpl; no local check of the new owner is made here.
    set { ELContAsgnAbleImpl.SetOwnerImpl( this, value ); }
  }

// ELDeleteAble
// Delete
  public void Delete() {
    // Deletion is delegated entirely; this object keeps its id afterwards, and later calls still
    // address the same server element.
    ELDeleteAbleImpl.DeleteImpl( this );
  }

// ELElement
// ClientId
  public int ClientId {
    // The ELElement members below forward to ELElementImpl; the display strings are computed by
    // that helper, not stored here.
    get { return ELElementImpl.ClientIdImpl( this ); }
  }

// IsUnresolved
  public bool IsUnresolved {
    get { return ELElementImpl.IsUnresolvedImpl( this ); }
    set { ELElementImpl.UnresolvedImpl( this, value ); }
  }

// DisplayBitmap
  public string DisplayBitmap {
    get { return ELElementImpl.DisplayBitmapImpl( this ); }
  }

// DisplayColor
  public string DisplayColor {
    get { return ELElementImpl.DisplayColorImpl( this ); }
  }

// DisplayFont
  public string DisplayFont {
    get { return ELElementImpl.DisplayFontImpl( this ); }
  }

// DisplayNSName
  public string DisplayNSName {
    get { return ELElementImpl.DisplayNSNameImpl( this ); }
  }

// DisplayName
  public string DisplayName {
    get { return ELElementImpl.DisplayNameImpl( this ); }
  }

// DisplayLine
  public string DisplayLine {
    get { return ELElementImpl.DisplayLineImpl( this ); }
  }

// IsContainedInProfile
  public bool IsContainedInProfile {
    get { return ELElementImpl.IsContainedInProfileImpl( this ); }
  }

// QualifiedNamespaceName
  public string QualifiedNamespaceName {
    get { return ELElementImpl.QualifiedNamespaceNameImpl( this ); }
  }

// GetElementMappingInformation
  public string GetElementMappingInformation(bool mode) {
    return ELElementImpl.GetElementMappingInformationImpl( this, mode );
  }

// DisplayNameShort
  public string DisplayNameShort {
    get { return ELElementImpl.DisplayNameShortImpl( this ); }
  }

// GetAssignAbleToVattr
  public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
    return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags );
  }

// MetaClassification
  public MM2Classification MetaClassification {
    get { return ELElementImpl.MetaClassificationImpl( this ); }
  }

// GetOutViewByM2Attribute
  public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
    return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags );
  }

// GetOutViewByM2AttributeFollowRType
  public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
    return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags );
  }

// GetRelshipBinDir
  public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
    return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags );
  }

// UnitToLock
  public ADLockAble UnitToLock {
    get { return ELElementImpl.UnitToLockImpl( this ); }
  }

// GetElementCache
  public ARG_ElementCache GetElementCache() {
    return ELElementImpl.GetElementCacheImpl( this );
  }

// DuplicateElement
  public ELElement DuplicateElement() {
    return ELElementImpl.DuplicateElementImpl( this );
  }

// LockUnit
  public void LockUnit() {
    ELElementImpl.LockUnitImpl( this );
  }

// UnlockUnit
  public void UnlockUnit() {
    ELElementImpl.UnlockUnitImpl( this );
  }

// GetRelshipBinDirTarget
  public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
    return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags );
  }

// CreateTemplateOfInstance
  public MMCreateTemplate CreateTemplateOfInstance {
    get { return ELElementImpl.CreateTemplateOfInstanceImpl( this ); }
  }

// ValSpecElement
  public List<ELValSpecELElement> ValSpecElement {
    get { return ELElementImpl.ValSpecElementImpl( this ); }
  }

// NotificationElement
  public List<ADNElement> NotificationElement {
    get { return ELElementImpl.NotificationElementImpl( this ); }
  }

// ELObject
// MetaName
  public string MetaName {
    // The ELObject members forward to ELObjectImpl.
    get { return ELObjectImpl.MetaNameImpl( this ); }
  }

// GetSInfoByM2Attribute
  public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
    return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj );
  }

// GetSInfoByVAttr
  public string GetSInfoByVAttr(K_VATTR kind) {
    return ELObjectImpl.GetSInfoByVAttrImpl( this, kind );
  }

// GetVLInfoByM2Attribute
  public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
    return ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj );
  }

// GetVLInfoByVAttr
  public int GetVLInfoByVAttr(K_VATTR kind) {
    return ELObjectImpl.GetVLInfoByVAttrImpl( this, kind );
  }

// HasRead
  public bool HasRead(ADUsrRole refObj) {
    return ELObjectImpl.HasReadImpl( this, refObj );
  }

// GetInViewByM2Attribute
  public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
    return ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj );
  }

// MetaClass
  public ELM2Class MetaClass {
    get { return ELObjectImpl.MetaClassImpl( this ); }
  }

// ADM2AttrModifyAble
// GetModifyByM2AttrOhValueList
  public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
    // The ADM2AttrModifyAble members below forward to ADM2AttrModifyAbleImpl, the same helper
    // whose ModifyByM2AttrDlg carries the schedule's own attribute writes.
    return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact );
  }

// GetModifyDialogFolderDlgInit
  public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
  }

// GetModifyDialogFolderTabDlgInit
  public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
  }

// GetModifyNameDlgInit
  public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
    return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );
  }

// GetTabCellModifyDelete
  public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
    return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue );
  }

// GetTabCellObjectList
  public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
    return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName );
  }

// GetTabCell
  public ARG_TabCell GetTabCell(ELElement item) {
    return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item );
  }

// GetTabCreateTemplateObjectList
  public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName );
  }

// GetTabCreateTemplate
  public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
  }

// GetTabElementRelshipTypeList
  public List<ARG_TabType> GetTabElementRelshipTypeList() {
    return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
  }

// GetTabElement
  public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
    return ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
  }

// GetTabElementRowList
  public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
    return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
  }

// GetTabElementRowTypeList
  public List<ARG_TabType> GetTabElementRowTypeList() {
    return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
  }

// GetTabRelshipList
  public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
    return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
  }

// GetTabRowList
  public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
    return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
  }

// GetXTabElementContent
  public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
    return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType );
  }

// F2ModifyByM2Attr
  public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
    ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq );
  }

// TabCellModify
  public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
    ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue );
  }

// TabCreateTemplate
  public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
    return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem );
  }

// TabElementModify
  public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
    ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell );
  }

// ELUUIDAble
// UUID
  public string UUID {
    // UUID can be both read and written; InnoRef and the members after it are read-only or query
    // methods.
    get { return ELUUIDAbleImpl.UUIDImpl( this ); }
    set { ELUUIDAbleImpl.SetUUIDImpl( this, value ); }
  }

// InnoRef
  public string InnoRef {
    get { return ELUUIDAbleImpl.InnoRefImpl( this ); }
  }

// GetHyperlinkReferenceAble
  public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
    return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this );
  }

// TranslatedValue
  public List<ELTranslatedValue> TranslatedValue {
    get { return ELUUIDAbleImpl.TranslatedValueImpl( this ); }
  }

// GetNotToTranslateAttribute
  public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
    return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags );
  }

  internal ARG_ADNSchedule GetADNSchedule() {
    // Gives internal callers the full schedule record in one request instead of one InfoReq per
    // attribute.
    return GetADNScheduleImpl( this );
  }

  /// <summary>
  /// Fetches the whole schedule record with an EntModifyReq that carries only the login id and
  /// element id, with no ARG argument after them. If the reply has an ARG header, a new
  /// ARG_ADNSchedule is filled from it; otherwise the result is null. It makes no Model or login
  /// check of its own, so ScheduleImpl and IsScheduleActiveImpl can call it without looping back.
  /// </summary>
  internal static ARG_ADNSchedule GetADNScheduleImpl( ADNSchedule id ) {
    SrvConnection srvCn = id.Context.Connection;
    SrvMemTelegram srvTg = new SrvMemTelegram( SrvDataTelegram.DataTelType.Synchronous, SrvDataTelegram.DataTelTab.Innovator );
    srvTg.PutEnum<K_VOCL>( K_VOCL.ADNSchedule );
    srvTg.PutEnum<K_CMD>( K_CMD.EntModifyReq );
    ADLogin refOb2Login = null;
    if (id.Context.Login != null)
      refOb2Login = id.Context.Login.AsExcellence.LoginId;
    srvTg.PutId<ADLogin>( refOb2Login );
    srvTg.PutId<ADNSchedule>( id );
    // Unlike the InfoReq reads, a reply without a header does not throw here; it is reported by
    // returning null.
    SrvMemTelegram srvRp = (SrvMemTelegram)srvCn.SendAndReceive( srvTg );
    ARG_ADNSchedule retval = null;
    int iArgId;
    K_ARGTAG kArgTag;
    if (srvRp.GetARGHeader( out kArgTag, out iArgId )) {
      retval = new ARG_ADNSchedule();
      // The record is registered under the id from the header before its fields are read, and
      // references are resolved only after Unmarshal has filled it; keep this order when changing
      // the decoding.
      srvRp.RegisterArg( iArgId, retval );
      retval.Unmarshal( srvRp, id.Context );
      retval.ResolveReferences( srvRp );
    }
    return retval;
  }

  internal ARG_DTreeOut GetDTree(ELElement item) {
    // Internal helpers from here on forward to the shared Impl classes like the public interface
    // members do.
    return ADClientAbleImpl.GetDTreeImpl( this, item );
  }

  internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
    return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr );
  }

  internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
    return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
  }

  internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
    // All view parameters are passed through unchanged, so this is the general form of the
    // fixed-argument ViewReq built in the schedule-specific getters above.
    return ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype );
  }

  internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
    return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj );
  }

  internal int GetVIInfoByVAttr(K_VATTR kind) {
    return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind );
  }

  internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
    return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj );
  }

  /// <summary>
  /// Builds the proxy from an existing SrvId, so this object addresses the same server element and
  /// context as the id it is given.
  /// </summary>
  internal ADNScheduleImpl( SrvId id )
    : base( id ) {
  }
}
}
