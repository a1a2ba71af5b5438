/*
 * Gives a client-side object for one continuation node in a sequence diagram, reached through many
 * interfaces at once. Most members forward to static helpers in other implementation classes
 * (PRDiaNodeImpl, PRPresContentImpl, ELElementImpl, ADClientAbleImpl and others) and pass this
 * instance as the target. The navigation properties IANode and OperandNode, and the internal
 * GetSQDiaContinuationNode, do their own request instead. Each of these builds a memory telegram
 * in a fixed field order, sends it over the context's connection and decodes the reply into a node
 * reference or an argument object. The only state involved is the identity and Context inherited
 * from SrvId, which every request here reads for its connection and login.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Windows;
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2sqdia;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Runtime.Remoting;
using System.IO.Compression;

namespace RenmeNia.API.impl {
   /// <summary>
   /// The class declares no fields, so it caches nothing. Every property read below goes to a
   /// helper or to the server again, and nothing from an earlier call is kept. The long interface
   /// list is met by implicit public members. Each member forwards to the static helper for the
   /// interface that declares it.
   /// </summary>
   internal class SQDiaContinuationNodeImpl : RenmeNia.API.impl.SrvId //required base class
                                                                , SQDiaContinuationNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
                                                                //required interfaces
   {

      /// <summary>
      /// Each read makes a full request and reply, so callers that use the value more than once
      /// should keep it in a local. If the server sends back no matching element, the result is
      /// null.
      /// </summary>
      public RenmeNia.API.icw2sqdia.SQDiaIANode IANode {
         get {
            return IANodeImpl(this);
         }
      }


      /// <summary>
      /// Is static and takes the interface type rather than this class, so any
      /// SQDiaContinuationNode with a live Context can be passed in. The telegram is written as:
      /// vocabulary enum, command enum, login id, target id, then the view argument header and
      /// body. OperandNodeImpl writes the same sequence, and only the target type and view kind
      /// differ.
      /// </summary>
      internal static RenmeNia.API.icw2sqdia.SQDiaIANode IANodeImpl(RenmeNia.API.icw2sqdia.SQDiaContinuationNode id) {
         
   // The connection comes from the node's own Context, so the request goes to whichever server
   // session created this node.
   SrvConnection conn = id.Context.Connection;

   SrvMemTelegram telSnd;
   SrvMemTelegram telRcv;

   // Starts an outgoing argument telegram addressed to the meta table. The reply is read from a
   // separate telegram returned by SendAndReceive, not from this one.
   telSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARGOut, SrvDataTelegram.DataTelTab.Meta);

   // Uses the generic ELElement vocabulary with a view request, which asks the server to follow a
   // view from the element rather than to act on the continuation node's own type.
   telSnd.PutEnum(K_VOCL.ELElement);
   telSnd.PutEnum(K_CMD.ViewReq);
   // When the context has no login, null is passed to PutId. Login is never dereferenced in that
   // case, so the call does not fail with a null reference there.
   telSnd.PutId((id.Context.Login == null) ? null : id.Context.Login.AsExcellence.LoginId);

      // Identifies the node whose related element is wanted. It must come after the login id to
      // match the order the view request uses.
      telSnd.PutId(id);
   ARG_View arg = new ARG_View();
   // VoclTrg names the interface the result must have. It matches the type argument given to
   // GetSequenceId below, so the two must be changed together.
   arg.VoclTrg = typeof(SQDiaIANode);
   // VWhat chooses which view the server follows from the node. This is the only value besides
   // VoclTrg that separates this request from the one in OperandNodeImpl.
   arg.VWhat = K_VW2.IANode;
   // Cmp is sent as this fixed value. OperandNodeImpl sends the same value.
   arg.Cmp = 10000007;
   // The header goes in before the body that Marshal appends, so the receiver can read the
   // argument's kind before its fields.
   telSnd.PutARGHeader(arg);
   arg.Marshal(telSnd);

   // Blocks until the reply arrives. The cast means a reply that is not an SrvMemTelegram throws
   // InvalidCastException here instead of returning null.
   telRcv = (SrvMemTelegram)conn.SendAndReceive(telSnd);

   SQDiaIANode ret = null;
   
      // The reply is read as a sequence of ids and turned into objects bound to the same Context,
      // although the property exposes only one node.
      List<SQDiaIANode> list = telRcv.GetSequenceId<SQDiaIANode>(id.Context);
      // Only the first entry is used. For a reply of two ids, list[0] is returned and the second
      // is dropped. For an empty reply, ret stays null.
      if (list.Count > 0) ret = list[0];

   return ret;

      
      }
   /// <summary>
   /// Works like IANode but asks for the operand view. Each read is again a separate server round
   /// trip, and the result is null when nothing comes back.
   /// </summary>
   public RenmeNia.API.icw2sqdia.SQDiaOperandNode OperandNode {
         get {
            return OperandNodeImpl(this);
         }
      }


      /// <summary>
      /// Mirrors IANodeImpl step for step. Only VoclTrg, VWhat and the GetSequenceId type argument
      /// change, so any change to the telegram layout should be made in both methods.
      /// </summary>
      internal static RenmeNia.API.icw2sqdia.SQDiaOperandNode OperandNodeImpl(RenmeNia.API.icw2sqdia.SQDiaContinuationNode id) {
         
   SrvConnection conn = id.Context.Connection;

   SrvMemTelegram telSnd;
   SrvMemTelegram telRcv;

   telSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARGOut, SrvDataTelegram.DataTelTab.Meta);

   telSnd.PutEnum(K_VOCL.ELElement);
   telSnd.PutEnum(K_CMD.ViewReq);
   telSnd.PutId((id.Context.Login == null) ? null : id.Context.Login.AsExcellence.LoginId);

      telSnd.PutId(id);
   ARG_View arg = new ARG_View();
   // The target type here must stay equal to the type argument of GetSequenceId a few lines below,
   // or the reply would be read as the wrong interface.
   arg.VoclTrg = typeof(SQDiaOperandNode);
   arg.VWhat = K_VW2.OperandNode;
   arg.Cmp = 10000007;
   telSnd.PutARGHeader(arg);
   arg.Marshal(telSnd);

   telRcv = (SrvMemTelegram)conn.SendAndReceive(telSnd);

   SQDiaOperandNode ret = null;
   
      // An empty result list leads to a null return. Extra ids past the first are ignored, as in
      // IANodeImpl.
      List<SQDiaOperandNode> list = telRcv.GetSequenceId<SQDiaOperandNode>(id.Context);
      if (list.Count > 0) ret = list[0];

   return ret;

      
      }
   /// <summary>
   /// Read-only here. The node is moved through SetPosition or SetCoord, which go through the same
   /// helper class.
   /// </summary>
   public System.Windows.Point Position {
         get {
            return PRDiaNodeImpl.PositionImpl(this);
         }
      }

   


   /// <summary>
   /// The size is returned as a System.Windows.Point, not a Size, and is set through SetSize or
   /// SetCoord with a Point as well.
   /// </summary>
   public System.Windows.Point Size {
         get {
            return PRDiaNodeImpl.SizeImpl(this);
         }
      }

   


   public RenmeNia.API.icw2elem.K_ORIENTATION Orientation {
         get {
            return PRDiaNodeImpl.OrientationImpl(this);
         }
      }

   


   /// <summary>
   /// Reports state that Expand and Collapse change. Each read asks the helper again, so the value
   /// reflects the last change made through that helper.
   /// </summary>
   public bool IsExpanded {
         get {
            return PRDiaNodeImpl.IsExpandedImpl(this);
         }
      }

   


   public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {
         get {
            return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
         }
      }

   


   /// <summary>
   /// The getter and setter call two different helpers, HasEmbeddedContentImpl and
   /// EmbeddedContentImpl, so a change to one side does not touch the other.
   /// </summary>
   public bool HasEmbeddedContent {
         get {
            return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
         }
         set {
            PRDiaNodeImpl.EmbeddedContentImpl(this, value);
         }
      }

   


   /// <summary>
   /// Kept apart from Position and comes from its own helper. The two values are not derived from
   /// each other in this class.
   /// </summary>
   public System.Windows.Point PositionAbsolute {
         get {
            return PRDiaNodeImpl.PositionAbsoluteImpl(this);
         }
      }

   


   public System.Windows.Point TextPositionAbsolute {
         get {
            return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
         }
      }

   


   /// <summary>
   /// Gives the diagram that holds this node, as the node helper resolves it.
   /// </summary>
   public RenmeNia.API.icw2pres.PRDia Diagram {
         get {
            return PRDiaNodeImpl.DiagramImpl(this);
         }
      }

   


   public RenmeNia.API.icw2pres.PRPresContext ExpandedPresContext {
         get {
            return PRDiaNodeImpl.ExpandedPresContextImpl(this);
         }
      }

   


   public RenmeNia.API.icw2pres.PRDiaNode ExpandedNodeRoot {
         get {
            return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
         }
      }

   


   /// <summary>
   /// refObj is passed to the helper unchanged. Any null handling is left to PRDiaNodeImpl.
   /// </summary>
   public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj) {
         return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
      }

   


   /// <summary>
   /// All five options, including the label and the section, go straight to the helper. This class
   /// adds no defaults.
   /// </summary>
   public RenmeNia.API.icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, RenmeNia.API.icw2model.MESection ohSection) {
         return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
      }

   


   /// <summary>
   /// Collapse and Expand take no arguments and return nothing. Their effect can be seen afterwards
   /// only through IsExpanded, ExpandedPresContext or ExpandedNodeRoot.
   /// </summary>
   public void Collapse() {
            PRDiaNodeImpl.CollapseImpl(this);
      }

   


   public void Expand() {
            PRDiaNodeImpl.ExpandImpl(this);
      }

   


   /// <summary>
   /// Sets position and size in one call. SetPosition and SetSize below change one of the two each.
   /// </summary>
   public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
      }

   


   public void SetPosition(System.Windows.Point item) {
            PRDiaNodeImpl.SetPositionImpl(this, item);
      }

   


   public void SetSize(System.Windows.Point item) {
            PRDiaNodeImpl.SetSizeImpl(this, item);
      }

      /// <summary>
      /// Comes from the diagram-node helper, unlike the Owning… properties further down, which come
      /// from the presentation-content helper.
      /// </summary>
      public RenmeNia.API.icw2pres.PRDiaFrameNode OwningFrameNode {
         get {
            return PRDiaNodeImpl.OwningFrameNodeImpl(this);
         }
      }
      /// <summary>
      /// Text placement has its own position and size, separate from the node's Position and Size.
      /// It is set through SetTextCoord, SetTextPosition or SetTextSize.
      /// </summary>
      public System.Windows.Point TextPosition {
         get {
            return PRPresContentImpl.TextPositionImpl(this);
         }
      }

   


   public System.Windows.Point TextSize {
         get {
            return PRPresContentImpl.TextSizeImpl(this);
         }
      }

   


   /// <summary>
   /// The getter and the setter go to two different helper methods, PresentationLevelImpl and
   /// SetPresentationLevelImpl.
   /// </summary>
   public int PresentationLevel {
         get {
            return PRPresContentImpl.PresentationLevelImpl(this);
         }
         set {
            PRPresContentImpl.SetPresentationLevelImpl(this, value);
         }
      }

   


   /// <summary>
   /// Alignment is read and written through paired helper methods, as the vertical alignment below
   /// is.
   /// </summary>
   public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment {
         get {
            return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
         }
         set {
            PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
         }
      }

   


   public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment {
         get {
            return PRPresContentImpl.TextVerticalAlignmentImpl(this);
         }
         set {
            PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
         }
      }

   


   /// <summary>
   /// kind and mode are System.Type values passed on as given. No check is made here that they name
   /// suitable interfaces.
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
    /// The type parameter is constrained to PRDiaEdge, so only edge types can be asked for. Calling
    /// with no flags passes an empty array, not null, because of params.
    /// </summary>
    public List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
         return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
      }

   


    public List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
         return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
      }

   


    /// <summary>
    /// Asks for model elements of type T tied to this presentation node, filtered by the optional
    /// control flags.
    /// </summary>
    public List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
         return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
      }

   


    /// <summary>
    /// Same pattern as the edge queries. T is limited to PRPresContent, and the flags array is
    /// empty when none are given.
    /// </summary>
    public List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
         return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
      }

   


   /// <summary>
   /// The three Owning… properties each make their own helper call, so reading all three means
   /// three separate lookups.
   /// </summary>
   public RenmeNia.API.icw2pres.PRPresContent OwningPresContent {
         get {
            return PRPresContentImpl.OwningPresContentImpl(this);
         }
      }

   


   public RenmeNia.API.icw2pres.PRPresContext OwningPresContext {
         get {
            return PRPresContentImpl.OwningPresContextImpl(this);
         }
      }

   


   public RenmeNia.API.icw2pres.PRPresElement OwningPresElement {
         get {
            return PRPresContentImpl.OwningPresElementImpl(this);
         }
      }
      /// <summary>
      /// The colour is exposed as a string and stored through SetPresColorImpl. No format check is
      /// made in this class.
      /// </summary>
      public string PresColor {
         get {
            return PRPresElementImpl.PresColorImpl(this);
         }
         set {
            PRPresElementImpl.SetPresColorImpl(this, value);
         }
      }
      
      /// <summary>
      /// The opacity is an int passed to the helper as is. No range is enforced here.
      /// </summary>
      public int Opacity {
         get {
            return PRPresElementImpl.OpacityImpl(this);
         }
         set {
            PRPresElementImpl.SetOpacityImpl(this, value);
         }
      }

      /// <summary>
      /// refObj picks the model element whose presentations are wanted. T limits the result to
      /// PRPresContent types.
      /// </summary>
      public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
         return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
      }

   


   /// <summary>
   /// Reads a diagram tag by name. SetDiagramTagValue writes one by name and value. Both go to
   /// PRPresElementImpl.
   /// </summary>
   public string GetDiagramTagValue(string item) {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
      }

   


   public void SetDiagramTagValue(string strName, string strValue) {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
      }

   


    public List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
         return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
      }

   


   /// <summary>
   /// Returns the diagram tags as string value specifications and takes the same control flags as
   /// the generic queries.
   /// </summary>
   public List<ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
         return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
      }
      

   
    /// <summary>
    /// The container queries from here on forward to ELContainerAbleImpl. Those named
    /// TransitiveDown cover the whole subtree below this node rather than only its direct children,
    /// as their helper names say.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
         return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
   
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
         return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
      }
   
   public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
         return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
      }
   
    /// <summary>
    /// kind is nullable and is passed on as is, so a null here reaches GetSelfAndOwnedElementImpl
    /// unchanged.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
         return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
      }
   
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
         return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
   
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
         return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
      }
   
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
         return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
   
   /// <summary>
   /// item is a System.Type that picks which contents are listed. The sorted result comes back as
   /// name and icon records, not as elements.
   /// </summary>
   public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
         return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
      }
   
   /// <summary>
   /// Hands the given element sequence to the helper, which is expected to apply the order. The
   /// list is not copied or checked here.
   /// </summary>
   public void SortContents(IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
      }
   
    /// <summary>
    /// Like GetSelfAndOwnedElement but without the node itself. The nullable kind is again passed
    /// through unchanged.
    /// </summary>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
         return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
      }
   
    public List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
         return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
      }
   
    public List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
         return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
      }
   

   
      /// <summary>
      /// The sort order and the assignment kind each have their own getter and setter helpers in
      /// ELContAsgnAbleImpl.
      /// </summary>
      public int ContSortOrder {
         get {
            return ELContAsgnAbleImpl.ContSortOrderImpl(this);
         }
         set {
            ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
         }
      }
      
      public K_CONTASGN AsgnKind {
         get {
            return ELContAsgnAbleImpl.AsgnKindImpl(this);
         }
         set {
            ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
         }
      }
   
   /// <summary>
   /// refObj is the candidate ancestor. The ownership walk is done by the helper, not here.
   /// </summary>
   public bool IsTransitiveChildOf(ELContainerAble refObj) {
         return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
      }
   
    /// <summary>
    /// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only in whether this node is counted
    /// in the result.
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
         return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
      }
   
    public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
         return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
      }
      public ELElement VersionRoot {
         get {
            return ELContAsgnAbleImpl.VersionRootImpl(this);
         }
      }
   
   /// <summary>
   /// Takes a System.Type and returns the first owner the helper finds to conform to it.
   /// </summary>
   public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
         return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
      }
      
      /// <summary>
      /// Setting Owner calls SetOwnerImpl, which moves the node under another container through the
      /// helper. Nothing is updated locally because the class holds no state.
      /// </summary>
      public ELContainerAble Owner {
         get {
            return ELContAsgnAbleImpl.OwnerImpl(this);
         }
         set {
            ELContAsgnAbleImpl.SetOwnerImpl(this, value);
         }
      }
   
   /// <summary>
   /// The format members from here on go to MMFormatAbleImpl. Their profile, stereotype and rule
   /// arguments are passed on without change.
   /// </summary>
   public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {

      return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
   }

   
   public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) {

      return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
   }

   
   public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) {

      return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
   }

   
   public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {

      return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
   }

   
   public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) {

      return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
   }

   
   public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport) {

      return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
   }

   
   public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) {

      return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
   }

   
   public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) {

      return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
   }

   
   /// <summary>
   /// All seven arguments, including the three boolean switches and the rule list, go to the helper
   /// in the order given.
   /// </summary>
   public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules) {

            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
   }

   
   /// <summary>
   /// Returns the rule the helper produces for the given profile and source rule.
   /// </summary>
   public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) {

      return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
   }

   
   public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {

            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
   }

   
   /// <summary>
   /// Orders format contents for one profile with the element sequence the caller gives.
   /// </summary>
   public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) {

            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
   }

      
      /// <summary>
      /// Read-only here. It is filled by MMFormatAbleImpl on each read.
      /// </summary>
      public List<MMFormat> Format {
         get {
            return MMFormatAbleImpl.FormatImpl(this);
         }
      }

      
      /// <summary>
      /// Deletion goes through ELDeleteAbleImpl. This object keeps no state that would need
      /// clearing afterwards.
      /// </summary>
      public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
      }    
      /// <summary>
      /// The ELElement members from here on go to ELElementImpl, so the display strings below are
      /// fetched on demand on each read.
      /// </summary>
      public int ClientId {
         get {
            return ELElementImpl.ClientIdImpl(this);
         }
      }
      
      /// <summary>
      /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl, two different
      /// helper methods.
      /// </summary>
      public bool IsUnresolved {
         get {
            return ELElementImpl.IsUnresolvedImpl(this);
         }
         set {
            ELElementImpl.UnresolvedImpl(this, value);
         }
      }
      public string DisplayBitmap {
         get {
            return ELElementImpl.DisplayBitmapImpl(this);
         }
      }
      public string DisplayColor {
         get {
            return ELElementImpl.DisplayColorImpl(this);
         }
      }
      public string DisplayFont {
         get {
            return ELElementImpl.DisplayFontImpl(this);
         }
      }
      public string DisplayNSName {
         get {
            return ELElementImpl.DisplayNSNameImpl(this);
         }
      }
      public string DisplayName {
         get {
            return ELElementImpl.DisplayNameImpl(this);
         }
      }
      public string DisplayLine {
         get {
            return ELElementImpl.DisplayLineImpl(this);
         }
      }
      public bool IsContainedInProfile {
         get {
            return ELElementImpl.IsContainedInProfileImpl(this);
         }
      }
      public string QualifiedNamespaceName {
         get {
            return ELElementImpl.QualifiedNamespaceNameImpl(this);
         }
      }
   
   /// <summary>
   /// mode is a plain bool passed to the helper. Its meaning is set there, not here.
   /// </summary>
   public string GetElementMappingInformation(bool mode) {
         return ELElementImpl.GetElementMappingInformationImpl(this, mode);
      }
      
      public string DisplayNameShort {
         get {
            return ELElementImpl.DisplayNameShortImpl(this);
         }
      }

   
    /// <summary>
    /// kind chooses the attribute, and T limits the candidates to ELElement types.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
         return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
      }
      
      public MM2Classification MetaClassification {
         get {
            return ELElementImpl.MetaClassificationImpl(this);
         }
      }

   
    /// <summary>
    /// The FollowRType variant below narrows T to ELElement, while this one allows any ELObject.
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
         return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
      }
   
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
         return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
      }
   
    public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
         return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
      }
   
      /// <summary>
      /// Gives the lockable unit that owns this element. LockUnit and UnlockUnit below act through
      /// the same helper class.
      /// </summary>
      public ADLockAble UnitToLock {
         get {
            return ELElementImpl.UnitToLockImpl(this);
         }
      }

      public ARG_ElementCache GetElementCache() {
         return ELElementImpl.GetElementCacheImpl(this);
      }

      /// <summary>
      /// Returns the element made by the helper as an ELElement, not as a continuation node.
      /// </summary>
      public ELElement DuplicateElement() {
         return ELElementImpl.DuplicateElementImpl(this);
      }

      /// <summary>
      /// Lock and unlock forward directly and return nothing. Any failure surfaces from
      /// ELElementImpl.
      /// </summary>
      public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
      }

      public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
      }
    public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
         return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
      }

   
      public MMCreateTemplate CreateTemplateOfInstance {
         get {
            return ELElementImpl.CreateTemplateOfInstanceImpl(this);
         }
      }
      
      public List<ELValSpecELElement> ValSpecElement {
         get {
            return ELElementImpl.ValSpecElementImpl(this);
         }
      }
      
      public List<ADNElement> NotificationElement {
         get {
            return ELElementImpl.NotificationElementImpl(this);
         }
      }
   
      /// <summary>
      /// The ELObject members from here on go to ELObjectImpl. Some take an ELM2Attribute and
      /// others a K_VATTR to pick the attribute.
      /// </summary>
      public string MetaName {
         get {
            return ELObjectImpl.MetaNameImpl(this);
         }
      }
   
   /// <summary>
   /// The S and VL getters each come in two forms, by M2 attribute or by value attribute, and
   /// forward to matching helpers.
   /// </summary>
   public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
         return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
      }
   
   public string GetSInfoByVAttr(K_VATTR kind) {
         return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
      }
   
   public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
         return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
      }
   
   public int GetVLInfoByVAttr(K_VATTR kind) {
         return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
      }
   
   /// <summary>
   /// refObj is the user role checked for read rights, and the answer comes from the helper.
   /// </summary>
   public bool HasRead(ADUsrRole refObj) {
         return ELObjectImpl.HasReadImpl(this, refObj);
      }

   
      /// <summary>
      /// Public here, unlike GetViewByM2Attribute further down, which is internal.
      /// </summary>
      public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
         return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
      }


      public ELM2Class MetaClass {
         get {
            return ELObjectImpl.MetaClassImpl(this);
         }
      }
      
      /// <summary>
      /// The UUID is both readable and writable. InnoRef below is read-only. Both come from
      /// ELUUIDAbleImpl.
      /// </summary>
      public string UUID {
         get {
            return ELUUIDAbleImpl.UUIDImpl(this);
         }
         set {
            ELUUIDAbleImpl.SetUUIDImpl(this, value);
         }
      }
      public string InnoRef {
         get {
            return ELUUIDAbleImpl.InnoRefImpl(this);
         }
      }

   
      public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
         return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
      }

   
      public List<ELTranslatedValue> TranslatedValue {
         get {
            return ELUUIDAbleImpl.TranslatedValueImpl(this);
         }
      }

   
    /// <summary>
    /// T limits the result to attribute types, and the flags pass through as with the other generic
    /// queries.
    /// </summary>
    public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
         return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
      }

      /// <summary>
      /// The ADClientAble members from here on go to ADClientAbleImpl.
      /// </summary>
      public int ClientKind {
         get {
            return ADClientAbleImpl.ClientKindImpl(this);
         }
      }

   
    /// <summary>
    /// T must be an ADClientAble type, and the optional flags go to the helper as an array.
    /// </summary>
    public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
         return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
      }
   
      public PRPresContext PresentationContext {
         get {
            return ADClientAbleImpl.PresentationContextImpl(this);
         }
      }

   
   public List<ARG_AnnotationNode> GetAnnotationTree() {
         return ADClientAbleImpl.GetAnnotationTreeImpl(this);
      }

   
   /// <summary>
   /// The profile, meta element, tree kind and direction switch are forwarded together, and the
   /// helper builds the jump result.
   /// </summary>
   public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
         return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
      }

   
   public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
         return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
      }

   
   /// <summary>
   /// The pattern and its case switch go to the helper as given. No empty-pattern check is made
   /// here.
   /// </summary>
   public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
         return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
      }

   
   public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
         return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
      }

   
   /// <summary>
   /// seqMode lists which status lines are wanted. It goes to the helper unchanged.
   /// </summary>
   public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
         return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
      }

   
   public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
         return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
      }

   
   public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
         return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
      }

   
   /// <summary>
   /// Passes the expression text to the helper. No result is returned.
   /// </summary>
   public void ModifyExpressionDlg(string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
      }
      
      /// <summary>
      /// The list properties in this group are rebuilt by the helper on every read, so each read
      /// can give a different list object.
      /// </summary>
      public List<ADAnnotation> Annotation {
         get {
            return ADClientAbleImpl.AnnotationImpl(this);
         }
      }

      
      public List<MESection> Section {
         get {
            return ADClientAbleImpl.SectionImpl(this);
         }
      }

      
      public List<PRAnalysisDia> StartAnalysisDia {
         get {
            return ADClientAbleImpl.StartAnalysisDiaImpl(this);
         }
      }

      
      public List<PRAnalysisDia> EndAnalysisDia {
         get {
            return ADClientAbleImpl.EndAnalysisDiaImpl(this);
         }
      }
   
   /// <summary>
   /// The ADM2AttrModifyAble members from here on go to ADM2AttrModifyAbleImpl. kVOcl is a
   /// System.Type and isExact is passed on as given.
   /// </summary>
   public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
      
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
   }

   
   public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
   }

   
   public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
   }

   
   public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
      
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
   }

   
   /// <summary>
   /// Returns a delete request built from the cell, its text value and the selected values, without
   /// changing anything.
   /// </summary>
   public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
      
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
   }

   
   public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
      
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
   }

   
   public ARG_TabCell GetTabCell(ELElement item) {
      
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
   }

   
   public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
      
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
   }

   
   /// <summary>
   /// The ten arguments are forwarded in the same order as for GetTabRelshipList and GetTabRowList,
   /// which share this signature.
   /// </summary>
   public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
   }

   
   public List<ARG_TabType> GetTabElementRelshipTypeList() {
      
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
   }

   
   public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
      
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
   }

   
   public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
      
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
   }

   
   public List<ARG_TabType> GetTabElementRowTypeList() {
      
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
   }

   
   public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
   }

   
   public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
   }

   
   public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
      
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
   }

   
   /// <summary>
   /// Applies the attribute changes in the given sequence through the helper and returns nothing.
   /// </summary>
   public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
      
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
   }

   
   /// <summary>
   /// Same arguments as GetTabCellModifyDelete, but this call carries out the change.
   /// </summary>
   public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
      
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
   }

   
   /// <summary>
   /// Returns the client objects made from the template, as the helper produces them.
   /// </summary>
   public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
      
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
   }

   
   /// <summary>
   /// Applies a batch of cell changes in one call.
   /// </summary>
   public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
      
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
   }



    /// <summary>
    /// Internal and not part of any interface listed on the class. It fetches the node's own
    /// argument record through GetSQDiaContinuationNodeImpl.
    /// </summary>
    internal ARG_SQDiaContinuationNode GetSQDiaContinuationNode() {
            return GetSQDiaContinuationNodeImpl(this);
        }

        /// <summary>
        /// Unlike the view requests above, this request uses the node's own vocabulary and a
        /// modify-request command. It sends no argument header or body, only the login and node
        /// ids. The reply is read as a single argument record rather than a list of ids.
        /// </summary>
        internal static ARG_SQDiaContinuationNode GetSQDiaContinuationNodeImpl(SQDiaContinuationNode id) {
      
   SrvConnection conn = id.Context.Connection;

   SrvMemTelegram telSnd;
   SrvMemTelegram telRcv;

   telSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARGOut, SrvDataTelegram.DataTelTab.Meta);

   telSnd.PutEnum(K_VOCL.SQDiaContinuationNode);
   telSnd.PutEnum(K_CMD.EntModifyReq);
   // A missing login is written as a null id, as in the view requests.
   telSnd.PutId((id.Context.Login == null) ? null : id.Context.Login.AsExcellence.LoginId);

      telSnd.PutId(id);

   // Blocks for the reply. A reply that is not an SrvMemTelegram fails at the cast.
   telRcv = (SrvMemTelegram)conn.SendAndReceive(telSnd);

   ARG_SQDiaContinuationNode arg = null;

   int argIndex;
   K_ARGTAG kArgTag;
   // GetARGHeader reports through its bool whether the reply holds an argument. When it returns
   // false, the method returns null instead of an empty object.
   if (telRcv.GetARGHeader(out kArgTag, out argIndex)) {
      arg = new ARG_SQDiaContinuationNode();
      // The new argument is registered under the index read from the header before it is
      // unmarshalled. References are resolved only after Unmarshal has filled the fields, so this
      // order must be kept.
      telRcv.RegisterArg(argIndex, arg);
      arg.Unmarshal(telRcv, id.Context);
      arg.ResolveReferences(telRcv);
   }

   return arg;

   
      }

   /// <summary>
   /// The internal methods from here on are not interface implementations, since an internal method
   /// cannot implicitly implement an interface member. They forward to the same helper classes the
   /// public members use.
   /// </summary>
   internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);    
   }

   /// <summary>
   /// All twelve query options, including the stereotype filter, pass through unchanged to
   /// ELElementImpl.GetViewImpl.
   /// </summary>
   internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
   }

   /// <summary>
   /// These VI getters sit beside the public VL getters and likewise come in by-M2-attribute and
   /// by-value-attribute forms.
   /// </summary>
   internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
   }

   internal int GetVIInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
   }

   internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
   }

   /// <summary>
   /// Forwards item to ADClientAbleImpl and returns its tree.
   /// </summary>
   internal ARG_DTreeOut GetDTree(ELElement item) {
      return ADClientAbleImpl.GetDTreeImpl(this,item);
   }

   internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
   }

   /// <summary>
   /// Hands the given id to the SrvId base constructor and sets nothing else, since the class
   /// declares no fields. The new object uses the same identity and Context that every request
   /// above reads.
   /// </summary>
   internal SQDiaContinuationNodeImpl(SrvId id) : base(id) {
   }
   
}

}
