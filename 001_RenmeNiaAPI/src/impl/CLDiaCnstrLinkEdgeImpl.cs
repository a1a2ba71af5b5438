/*
 * Represents one constraint-link edge element as a client-side handle whose members turn into
 * requests to a server over the context's connection. Apart from the constructor and two static
 * helpers, every member forwards to a static helper grouped by interface, passing this as the
 * first argument. The class holds no fields of its own: its identity comes from the SrvId it is
 * built from, and each request reads the connection and login from Context at call time. The two
 * helpers defined here build a telegram, send it, and decode either a sequence of ids or one
 * argument record from the reply.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl {

   /// <summary>
   /// Both the interface members and the two internal telegram helpers take interface-typed ids
   /// rather than this concrete class. Any object implementing the matching interface can therefore
   /// be handed to those helpers. Because there are no fields, nothing is cached between calls:
   /// every getter, setter and method issues its work afresh through a helper.
   /// </summary>
   internal class CLDiaCnstrLinkEdgeImpl: SrvId
      , RenmeNia.API.icw2cldia.CLDiaCnstrLinkEdge
      , RenmeNia.API.icw2pres.PRDiaEdge
      , RenmeNia.API.icw2pres.PRPresContent
      , RenmeNia.API.icw2pres.PRPresElement
      , RenmeNia.API.icw2elem.ELContainerAble
      , RenmeNia.API.icw2elem.ELDeleteAble
      , RenmeNia.API.icw2elem.ELElement
      , RenmeNia.API.icw2elem.ELObject
      , RenmeNia.API.icw2elem.ELContAsgnAble
      , RenmeNia.API.icw2elem.ELUUIDAble
      , RenmeNia.API.icw2meta.MMFormatAble
      , RenmeNia.API.icw2meta.ADClientAble
      , RenmeNia.API.icw2meta.ADM2AttrModifyAble
   {
      // CLDiaCnstrLinkEdge
      public RenmeNia.API.icw2cldia.CLDiaCnstrNode OwningConstraintNode {
         // Each read goes through the static helper below, which sends a new request. Reading the
         // property twice costs two round trips, and the two reads may differ if server state
         // changes in between.
         get { return CLDiaCnstrLinkEdgeImpl.OwningConstraintNodeImpl(this); }
      }
      /// <summary>
      /// Declared static and typed on the interface so any CLDiaCnstrLinkEdge can be queried. The
      /// result is the first id of the reply sequence, or null when the reply holds none.
      /// </summary>
      internal static RenmeNia.API.icw2cldia.CLDiaCnstrNode OwningConstraintNodeImpl(RenmeNia.API.icw2cldia.CLDiaCnstrLinkEdge id) {
         // The connection is taken from the id's context on every call, so the request always uses
         // whatever connection that context holds at that moment.
         SrvConnection con = id.Context.Connection;
         // The telegram is marked as a view request on the API table; GetCLDiaCnstrLinkEdgeImpl
         // below uses the same pair.
         SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewReq, SrvDataTelegram.DataTelTab.API);
         // Fields are appended in a fixed order: vocabulary tag, command, login id, subject id,
         // then the argument header and its body. The telegram is built only by appending, so
         // moving any Put call changes its layout.
         tel.PutEnum(K_VOCL.ELElement);
         tel.PutEnum(K_CMD.ViewReq);
         // Starts as null so that a context without a login still reaches the PutId call below
         // with a value.
         ADLogin ohLogin = null;
         // When Login is null the branch is skipped and null is written as the login id. The write
         // sequence is then the same whether or not a login is present.
         if(id.Context.Login != null) {
            ohLogin = id.Context.Login.AsExcellence.LoginId;
         }
         tel.PutId(ohLogin);
         // The edge itself is written as the subject of the request, after the login id.
         tel.PutId(id);
         // The view argument tells the request which relation to follow and what kind of element
         // to return.
         ARG_View argView = new ARG_View();
         argView.VoclTrg = typeof(RenmeNia.API.icw2cldia.CLDiaCnstrNode);
         // Selects the owning-constraint-node relation as the view to run.
         argView.VWhat = K_VW2.OwningConstraintNode;
         // A fixed literal that is not derived from any input to this method.
         argView.Cmp = 10000007;
         // The header is written first and the body after it by Marshal; both go after the subject
         // id.
         tel.PutARGHeader(argView);
         argView.Marshal(tel);
         // SendAndReceive returns the reply telegram. The cast throws InvalidCastException if the
         // reply is not a SrvMemTelegram.
         SrvMemTelegram telResult = (SrvMemTelegram)con.SendAndReceive(tel);
         RenmeNia.API.icw2cldia.CLDiaCnstrNode result = null;
         // Ids in the reply are read as a list of CLDiaCnstrNode bound to the caller's context.
         List<RenmeNia.API.icw2cldia.CLDiaCnstrNode> seq = telResult.GetSequenceId<RenmeNia.API.icw2cldia.CLDiaCnstrNode>(id.Context);
         if(seq.Count > 0) {
            result = seq[0];
         }
         return result;
      }
      // PRDiaEdge
      public RenmeNia.API.icw2elem.K_PREDGETYPE EdgeType {
         // Both accessors forward the K_PREDGETYPE value unchanged; no check or conversion happens
         // in this class.
         get { return PRDiaEdgeImpl.EdgeTypeImpl(this); }
         set { PRDiaEdgeImpl.SetEdgeTypeImpl(this, value); }
      }
      /// <summary>
      /// Kept apart from EdgeType and forwarded to its own pair of helpers, so writing one does not
      /// go through the other's setter here.
      /// </summary>
      public RenmeNia.API.icw2elem.K_PREDGETYPE UserEdgeType {
         get { return PRDiaEdgeImpl.UserEdgeTypeImpl(this); }
         set { PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value); }
      }
      /// <summary>
      /// The text position and size properties of both edge ends are read-only here and are typed
      /// as Point, sizes included. Changes go through the SetSource…/SetTarget… methods further
      /// down.
      /// </summary>
      public System.Windows.Point SourceTextPosition {
         get { return PRDiaEdgeImpl.SourceTextPositionImpl(this); }
      }
      public System.Windows.Point SourceTextSize {
         get { return PRDiaEdgeImpl.SourceTextSizeImpl(this); }
      }
      public System.Windows.Point TargetTextPosition {
         get { return PRDiaEdgeImpl.TargetTextPositionImpl(this); }
      }
      public System.Windows.Point TargetTextSize {
         get { return PRDiaEdgeImpl.TargetTextSizeImpl(this); }
      }
      /// <summary>
      /// Presentation levels are plain ints passed straight through with no range check, so any
      /// int, negative included, reaches the helper.
      /// </summary>
      public int SourceTextPresentationLevel {
         get { return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this); }
         set { PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value); }
      }
      public int TargetTextPresentationLevel {
         get { return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this); }
         set { PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value); }
      }
      /// <summary>
      /// The four alignment properties pair a horizontal and a vertical value per edge end. Each
      /// accessor forwards the enum value unchanged.
      /// </summary>
      public RenmeNia.API.icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment {
         get { return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this); }
         set { PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value); }
      }
      public RenmeNia.API.icw2elem.K_VER_ALIGN SourceTextVerticalAlignment {
         get { return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this); }
         set { PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value); }
      }
      public RenmeNia.API.icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment {
         get { return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this); }
         set { PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value); }
      }
      public RenmeNia.API.icw2elem.K_VER_ALIGN TargetTextVerticalAlignment {
         get { return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this); }
         set { PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value); }
      }
      /// <summary>
      /// The reference element is forwarded as given, including null; how null is handled is left
      /// to the helper.
      /// </summary>
      public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj) {
         return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
      }
      /// <summary>
      /// These are properties despite their Get prefix. Each read builds a new List through the
      /// helper, so callers that read twice get separate lists.
      /// </summary>
      public List<System.Windows.Point> GetAbsoluteEdgePositions {
         get { return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this); }
      }
      public List<System.Windows.Point> GetEdgePositions {
         get { return PRDiaEdgeImpl.GetEdgePositionsImpl(this); }
      }
      /// <summary>
      /// A method rather than a property, returning the helper's list of PRDiaSegEdge.
      /// </summary>
      public List<RenmeNia.API.icw2pres.PRDiaSegEdge> CreateEdgeSegs() {
         return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
      }
      /// <summary>
      /// Any IList of points is accepted and handed on unchanged; this class neither copies nor
      /// validates it.
      /// </summary>
      public void SetEdgePositions(IList<System.Windows.Point> seq) {
         PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
      }
      /// <summary>
      /// Position and size are passed together here. The single-value setters below take one Point
      /// each.
      /// </summary>
      public void SetSourceTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
         PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
      }
      public void SetSourceTextPosition(System.Windows.Point item) {
         PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
      }
      public void SetSourceTextSize(System.Windows.Point item) {
         PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
      }
      public void SetTargetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
         PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
      }
      public void SetTargetTextPosition(System.Windows.Point item) {
         PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
      }
      public void SetTargetTextSize(System.Windows.Point item) {
         PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
      }
      /// <summary>
      /// The source and target segment lists are read-only properties, each filled by a fresh
      /// helper call.
      /// </summary>
      public List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> SourceEdgeSeg {
         get { return PRDiaEdgeImpl.SourceEdgeSegImpl(this); }
      }
      public List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> TargetEdgeSeg {
         get { return PRDiaEdgeImpl.TargetEdgeSegImpl(this); }
      }
      /// <summary>
      /// With params, a call with no flags passes an empty array rather than null, so the helper
      /// always gets an array unless the caller passes null explicitly.
      /// </summary>
      public List<RenmeNia.API.icw2pres.PRDiaEdgePoint> GetOwnedEdgePoint(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
         return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
      }
      /// <summary>
      /// Source and Target return the presentation content at each end of the edge, typed as
      /// PRPresContent.
      /// </summary>
      public RenmeNia.API.icw2pres.PRPresContent Source {
         get { return PRDiaEdgeImpl.SourceImpl(this); }
      }
      public RenmeNia.API.icw2pres.PRPresContent Target {
         get { return PRDiaEdgeImpl.TargetImpl(this); }
      }
      // PRPresContent
      public System.Windows.Point TextPosition {
         get { return PRPresContentImpl.TextPositionImpl(this); }
      }
      public System.Windows.Point TextSize {
         get { return PRPresContentImpl.TextSizeImpl(this); }
      }
      /// <summary>
      /// Same int pass-through as the edge-end levels: no range check in this class.
      /// </summary>
      public int PresentationLevel {
         get { return PRPresContentImpl.PresentationLevelImpl(this); }
         set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
      }
      public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment {
         get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
         set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
      }
      public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment {
         get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
         set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
      }
      /// <summary>
      /// Both the kind and the mode are given as System.Type values and forwarded unchanged with
      /// the reference client.
      /// </summary>
      public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode) {
         return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
      }
      public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
         PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
      }
      public void SetTextPosition(System.Windows.Point item) {
         PRPresContentImpl.SetTextPositionImpl(this, item);
      }
      public void SetTextSize(System.Windows.Point item) {
         PRPresContentImpl.SetTextSizeImpl(this, item);
      }
      /// <summary>
      /// The generic list getters pass their type argument through to a generic helper with the
      /// same constraint. With T set to PRDiaEdge, for example, GetIncoming&lt;PRDiaEdge&gt;()
      /// forwards to GetIncomingImpl&lt;PRDiaEdge&gt;.
      /// </summary>
      public List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge {
         return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
      }
      public List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge {
         return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
      }
      public List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement {
         return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
      }
      public List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
         return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// The three owning-element properties are read-only and forward without caching.
      /// </summary>
      public RenmeNia.API.icw2pres.PRPresContent OwningPresContent {
         get { return PRPresContentImpl.OwningPresContentImpl(this); }
      }
      public RenmeNia.API.icw2pres.PRPresContext OwningPresContext {
         get { return PRPresContentImpl.OwningPresContextImpl(this); }
      }
      public RenmeNia.API.icw2pres.PRPresElement OwningPresElement {
         get { return PRPresContentImpl.OwningPresElementImpl(this); }
      }
      // PRPresElement
      public System.String PresColor {
         get { return PRPresElementImpl.PresColorImpl(this); }
         set { PRPresElementImpl.SetPresColorImpl(this, value); }
      }
      public System.Int32 Opacity {
         get { return PRPresElementImpl.OpacityImpl(this); }
         set { PRPresElementImpl.SetOpacityImpl(this, value); }
      }
      /// <summary>
      /// The model element and flags are passed unchanged, with T constrained to presentation
      /// content.
      /// </summary>
      public List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
         return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
      }
      /// <summary>
      /// The tag name goes to the getter. The setter below takes name and value as two separate
      /// strings.
      /// </summary>
      public System.String GetDiagramTagValue(System.String item) {
         return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
      }
      public void SetDiagramTagValue(System.String strName, System.String strValue) {
         PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
      }
      public List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
         return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// Returns the tags as ELValSpecString entries rather than as name/value pairs.
      /// </summary>
      public List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
         return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
      }
      // ELContainerAble
      public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
         return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
      public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
         return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
      }
      public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
         return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
      }
      /// <summary>
      /// The kind is nullable, so null is accepted here and forwarded as is; the same holds for
      /// GetOwnedElement below.
      /// </summary>
      public List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
         return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
      }
      public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
         return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
      public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
         return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
      }
      public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
         return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// Returns name/icon records for the requested type rather than the elements themselves.
      /// </summary>
      public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) {
         return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
      }
      /// <summary>
      /// The caller supplies the element list; it is handed on without being copied or checked.
      /// </summary>
      public void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq) {
         ELContainerAbleImpl.SortContentsImpl(this, seq);
      }
      public List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
         return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
      }
      public List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
         return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
      }
      public List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
         return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
      }
      // ELContAsgnAble
      public System.Int32 ContSortOrder {
         get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
         set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
      }
      public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
         get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
         set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
      }
      /// <summary>
      /// The reference container is forwarded as given; the answer comes entirely from the helper.
      /// </summary>
      public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
         return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
      }
      public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
         return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
      }
      public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
         return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
      }
      public RenmeNia.API.icw2elem.ELElement VersionRoot {
         get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
      }
      public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
         return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
      }
      /// <summary>
      /// Owner is the only ownership member here with a setter, so re-parenting this element goes
      /// through it.
      /// </summary>
      public RenmeNia.API.icw2elem.ELContainerAble Owner {
         get { return ELContAsgnAbleImpl.OwnerImpl(this); }
         set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
      }
      // MMFormatAble
      public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile) {
         return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
      }
      public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo) {
         return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
      }
      public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport) {
         return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
      }
      public List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item) {
         return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
      }
      public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item) {
         return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
      }
      public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport) {
         return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
      }
      public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport) {
         return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
      }
      public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble) {
         return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
      }
      /// <summary>
      /// All seven arguments, including the three booleans and the rule list, are forwarded in the
      /// same order they are received.
      /// </summary>
      public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules) {
         MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
      }
      public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule) {
         return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
      }
      public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry) {
         MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
      }
      public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem) {
         MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
      }
      public List<RenmeNia.API.icw2meta.MMFormat> Format {
         get { return MMFormatAbleImpl.FormatImpl(this); }
      }
      // ELDeleteAble
      public void Delete() {
         ELDeleteAbleImpl.DeleteImpl(this);
      }
      // ELElement
      public System.Int32 ClientId {
         get { return ELElementImpl.ClientIdImpl(this); }
      }
      /// <summary>
      /// The getter and setter go to differently named helpers: IsUnresolvedImpl reads and
      /// UnresolvedImpl writes.
      /// </summary>
      public System.Boolean IsUnresolved {
         get { return ELElementImpl.IsUnresolvedImpl(this); }
         set { ELElementImpl.UnresolvedImpl(this, value); }
      }
      public System.String DisplayBitmap {
         get { return ELElementImpl.DisplayBitmapImpl(this); }
      }
      public System.String DisplayColor {
         get { return ELElementImpl.DisplayColorImpl(this); }
      }
      public System.String DisplayFont {
         get { return ELElementImpl.DisplayFontImpl(this); }
      }
      public System.String DisplayNSName {
         get { return ELElementImpl.DisplayNSNameImpl(this); }
      }
      public System.String DisplayName {
         get { return ELElementImpl.DisplayNameImpl(this); }
      }
      public System.String DisplayLine {
         get { return ELElementImpl.DisplayLineImpl(this); }
      }
      public System.Boolean IsContainedInProfile {
         get { return ELElementImpl.IsContainedInProfileImpl(this); }
      }
      public System.String QualifiedNamespaceName {
         get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
      }
      public System.String GetElementMappingInformation(System.Boolean mode) {
         return ELElementImpl.GetElementMappingInformationImpl(this, mode);
      }
      public System.String DisplayNameShort {
         get { return ELElementImpl.DisplayNameShortImpl(this); }
      }
      /// <summary>
      /// The virtual attribute kind and the flags are forwarded with T constrained to ELElement.
      /// </summary>
      public List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
         return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
      }
      public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
         get { return ELElementImpl.MetaClassificationImpl(this); }
      }
      public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject {
         return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
      }
      public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
         return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
      }
      public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
         return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
      }
      public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
         get { return ELElementImpl.UnitToLockImpl(this); }
      }
      public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
         return ELElementImpl.GetElementCacheImpl(this);
      }
      /// <summary>
      /// Returns the helper's ELElement result directly; nothing about the copy is recorded on this
      /// object.
      /// </summary>
      public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
         return ELElementImpl.DuplicateElementImpl(this);
      }
      /// <summary>
      /// Locking and unlocking are separate calls, each forwarded with no state kept here, so
      /// nothing in this class tracks whether a lock is held.
      /// </summary>
      public void LockUnit() {
         ELElementImpl.LockUnitImpl(this);
      }
      public void UnlockUnit() {
         ELElementImpl.UnlockUnitImpl(this);
      }
      public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
         return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
      }
      public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
         get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
      }
      public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
         get { return ELElementImpl.ValSpecElementImpl(this); }
      }
      public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
         get { return ELElementImpl.NotificationElementImpl(this); }
      }
      // ELObject
      public System.String MetaName {
         get { return ELObjectImpl.MetaNameImpl(this); }
      }
      public System.String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
         return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
      }
      public System.String GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
         return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
      }
      public System.Int32 GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
         return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
      }
      public System.Int32 GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
         return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
      }
      /// <summary>
      /// The role is forwarded unchanged; the boolean answer comes from the helper.
      /// </summary>
      public System.Boolean HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
         return ELObjectImpl.HasReadImpl(this, refObj);
      }
      public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
         return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
      }
      public RenmeNia.API.icw2elem.ELM2Class MetaClass {
         get { return ELObjectImpl.MetaClassImpl(this); }
      }
      // ELUUIDAble
      public System.String UUID {
         get { return ELUUIDAbleImpl.UUIDImpl(this); }
         set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
      }
      public System.String InnoRef {
         get { return ELUUIDAbleImpl.InnoRefImpl(this); }
      }
      public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
         return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
      }
      public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
         get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
      }
      /// <summary>
      /// T is constrained to ELM2Attribute, and the flags pass through as with the other list
      /// getters.
      /// </summary>
      public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute {
         return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
      }
      // ADClientAble
      public System.Int32 ClientKind {
         get { return ADClientAbleImpl.ClientKindImpl(this); }
      }
      public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
         return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
      }
      public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
         get { return ADClientAbleImpl.PresentationContextImpl(this); }
      }
      public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
         return ADClientAbleImpl.GetAnnotationTreeImpl(this);
      }
      /// <summary>
      /// The profile, meta client, tree kind and direction flag are forwarded unchanged and in
      /// order.
      /// </summary>
      public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, System.Boolean isReverse) {
         return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
      }
      public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) {
         return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
      }
      public List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) {
         return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
      }
      public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
         return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
      }
      /// <summary>
      /// A list of status line kinds is passed in, and the helper returns a single combined status
      /// record.
      /// </summary>
      public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
         return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
      }
      public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) {
         return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
      }
      public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) {
         return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
      }
      public void ModifyExpressionDlg(System.String item) {
         ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
      }
      /// <summary>
      /// These list properties are read-only and re-fetched on every access.
      /// </summary>
      public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {
         get { return ADClientAbleImpl.AnnotationImpl(this); }
      }
      public List<RenmeNia.API.icw2model.MESection> Section {
         get { return ADClientAbleImpl.SectionImpl(this); }
      }
      public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
         get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
      }
      public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
         get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
      }
      // ADM2AttrModifyAble
      public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact) {
         return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
      }
      public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
         return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
      }
      public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
         return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
      }
      public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
         return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
      }
      public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
         return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
      }
      public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strPattern, System.Boolean withName) {
         return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
      }
      public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) {
         return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
      }
      public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strPattern, System.Boolean withName) {
         return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
      }
      /// <summary>
      /// All ten arguments are forwarded in order; GetTabRelshipList and GetTabRowList below take
      /// the same parameter list.
      /// </summary>
      public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) {
         return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }
      public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
         return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
      }
      public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
         return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
      }
      public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
         return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
      }
      public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() {
         return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
      }
      public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) {
         return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }
      public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) {
         return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }
      public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, IList<System.Type> seqType) {
         return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
      }
      /// <summary>
      /// The attribute/value list is handed on without being copied.
      /// </summary>
      public void F2ModifyByM2Attr(IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) {
         ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
      }
      public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
         ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
      }
      /// <summary>
      /// Returns the helper's list of created clients; the template and element list pass through
      /// unchanged.
      /// </summary>
      public List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) {
         return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
      }
      public void TabElementModify(IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) {
         ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
      }
      /// <summary>
      /// Internal instance wrapper that forwards to the static helper below with this as the id.
      /// </summary>
      internal RenmeNia.API.icw2cldia.ARG_CLDiaCnstrLinkEdge GetCLDiaCnstrLinkEdge() {
         return CLDiaCnstrLinkEdgeImpl.GetCLDiaCnstrLinkEdgeImpl(this);
      }
      /// <summary>
      /// Sends a request carrying only the login id and the subject id: no argument header or body
      /// is written. It returns the decoded record, or null when the reply has no argument header.
      /// </summary>
      internal static RenmeNia.API.icw2cldia.ARG_CLDiaCnstrLinkEdge GetCLDiaCnstrLinkEdgeImpl(RenmeNia.API.icw2cldia.CLDiaCnstrLinkEdge id) {
         SrvConnection con = id.Context.Connection;
         SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewReq, SrvDataTelegram.DataTelTab.API);
         // Unlike OwningConstraintNodeImpl, the vocabulary tag is the edge type itself and the
         // command is EntModifyReq, though the telegram type is still ViewReq.
         tel.PutEnum(K_VOCL.CLDiaCnstrLinkEdge);
         tel.PutEnum(K_CMD.EntModifyReq);
         // Same login handling as above: with no login on the context, null is written in its
         // place.
         ADLogin ohLogin = null;
         if(id.Context.Login != null) {
            ohLogin = id.Context.Login.AsExcellence.LoginId;
         }
         tel.PutId(ohLogin);
         tel.PutId(id);
         SrvMemTelegram telResult = (SrvMemTelegram)con.SendAndReceive(tel);
         RenmeNia.API.icw2cldia.ARG_CLDiaCnstrLinkEdge result = null;
         int argId;
         K_ARGTAG tag;
         // The returned tag is read but not checked, so any argument header leads to an
         // ARG_CLDiaCnstrLinkEdge being decoded.
         if(telResult.GetARGHeader(out tag, out argId)) {
            result = new RenmeNia.API.icw2cldia.ARG_CLDiaCnstrLinkEdge();
            // The record is registered under its argument id before Unmarshal reads its body, and
            // ResolveReferences runs last, once the body has been read.
            telResult.RegisterArg(argId, result);
            result.Unmarshal(telResult, id.Context);
            result.ResolveReferences(telResult);
         }
         return result;
      }
      /// <summary>
      /// The internal members from here are class members only, not interface implementations. Each
      /// forwards this and its arguments unchanged to a helper of another Impl class.
      /// </summary>
      internal ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation) {
         return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
      }
      /// <summary>
      /// All twelve query arguments, from the reference element through the stereotype flag, are
      /// forwarded in order.
      /// </summary>
      internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, RenmeNia.API.icw2elem.ELElement ohStereo, System.Boolean isExactStereotype) {
         return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
      }
      internal System.Int32 GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
         return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
      }
      internal System.Int32 GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
         return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
      }
      internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
         return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
      }
      internal ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
         return ADClientAbleImpl.GetDTreeImpl(this, item);
      }
      internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
         return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
      }
      /// <summary>
      /// Internal, so instances are created only inside this assembly. The only thing the
      /// constructor does is hand the id to the SrvId base.
      /// </summary>
      internal CLDiaCnstrLinkEdgeImpl(SrvId id) : base(id) {
      }
   }

} // RenmeNia.API.impl
