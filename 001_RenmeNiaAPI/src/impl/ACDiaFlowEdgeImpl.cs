/*
 * Gives client code a proxy for one flow edge of an activity diagram, held as a server id, and
 * answers every request with a round trip to the server. The owned and owning lookups near the top
 * and GetACDiaFlowEdgeImpl near the end build a request telegram in place. Each such telegram
 * carries the element's id and the login id from the element's context, goes out through that
 * context's connection, and its response is read back into ids or an argument object. All other
 * members pass `this` to static helpers of other Impl classes, so behaviour shared with other
 * element kinds lives there. The class keeps no fields, and each telegram-building getter sends a
 * new request every time it is read.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2acdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;


namespace RenmeNia.API.impl
{

  /// <summary>
  /// Implements the full ACDiaFlowEdge interface on top of an SrvId. The members fall into blocks
  /// by the helper class they call: edge presentation, presentation content, presentation element,
  /// containment, format rules, element, object, UUID, client and modify helpers. Declaring no
  /// fields of its own means each answer comes from the server or from a helper at call time.
  /// </summary>
  internal class ACDiaFlowEdgeImpl : SrvId, ACDiaFlowEdge {
    /// <summary>
    /// Reads the selection behaviour through the static helper, so internal code that holds only an
    /// ACDiaFlowEdge interface can run the same request without this concrete type.
    /// </summary>
    public ACDiaFlowSelBehavior OwnedSelBehavior {
      get { 
        return OwnedSelBehaviorImpl(this);
      }
    }

    /// <summary>
    /// Builds a view request in a fixed order: element vocabulary, view command, login id, this
    /// edge's id, the ARG_View header and then the ARG_View body. It sends the request and returns
    /// the first id of the reply, or null when the reply sequence is empty. The order of the Put
    /// calls is the request layout, so moving one changes what the server receives.
    /// </summary>
    internal static ACDiaFlowSelBehavior OwnedSelBehaviorImpl(ACDiaFlowEdge id) {
      // Dereferences id.Context without a check, so an id whose context is null fails here before
      // any telegram is built.
      SrvConnection con = id.Context.Connection;
      // The telegram is created as an aggregate request-object telegram; all the view lookups in
      // this class use this same type and table.
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Agg, SrvDataTelegram.DataTelTab.RequObj);
      // Addresses the request through the general element vocabulary, not the flow-edge one;
      // GetACDiaFlowEdgeImpl below uses K_VOCL.ACDiaFlowEdge instead.
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      // Starts as null so that a context without a login still writes an id slot. Whatever PutId
      // does with null is what the server gets in that slot.
      ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      // The login id goes in before the target id; both are plain id slots, so swapping them would
      // send the edge as the login and the reverse.
      tel.PutId(ohLogin);
      tel.PutId(id);
      ARG_View arg = new ARG_View();
      // VoclTrg names the type the reply ids should be read as; it matches the generic argument
      // passed to GetSequenceId below.
      arg.VoclTrg = typeof(ACDiaFlowSelBehavior);
      // VWhat picks which view of the edge the server computes; it is the only real difference
      // between this method and the owned trans behaviour one.
      arg.VWhat = K_VW2.OwnedSelBehavior;
      // Every view request in this class sets Cmp to this same value.
      arg.Cmp = 10000007;
      // The header has to go out before Marshal writes the argument's fields, because the body
      // follows the header in the stream.
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      // Waits for the reply on the same connection. The cast throws InvalidCastException if the
      // connection hands back a telegram that isn't a SrvMemTelegram.
      SrvMemTelegram rspTel = (SrvMemTelegram) con.SendAndReceive(tel);
      ACDiaFlowSelBehavior result = null;
      // The reply is read as a list of ids bound to the edge's context, so the returned proxy
      // shares that context and its connection.
      List<ACDiaFlowSelBehavior> seq = rspTel.GetSequenceId<ACDiaFlowSelBehavior>(id.Context);
      // Keeps only the first entry: a reply of two ids returns the first and ignores the second,
      // and an empty reply leaves result null.
      if (seq.Count > 0) {
        result = seq[0];
      }
      return result;
    }

    /// <summary>
    /// Reads the transition behaviour with one server round trip on every access.
    /// </summary>
    public ACDiaFlowTransBehavior OwnedTransBehavior {
      get { 
        return OwnedTransBehaviorImpl(this);
      }
    }

    /// <summary>
    /// Same request layout as OwnedSelBehaviorImpl with a different target type and view. It also
    /// returns the first reply id, or null for an empty reply.
    /// </summary>
    internal static ACDiaFlowTransBehavior OwnedTransBehaviorImpl(ACDiaFlowEdge id) {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Agg, SrvDataTelegram.DataTelTab.RequObj);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(ohLogin);
      tel.PutId(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(ACDiaFlowTransBehavior);
      arg.VWhat = K_VW2.OwnedTransBehavior;
      arg.Cmp = 10000007;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram rspTel = (SrvMemTelegram) con.SendAndReceive(tel);
      ACDiaFlowTransBehavior result = null;
      List<ACDiaFlowTransBehavior> seq = rspTel.GetSequenceId<ACDiaFlowTransBehavior>(id.Context);
      if (seq.Count > 0) {
        result = seq[0];
      }
      return result;
    }

    /// <summary>
    /// Returns a fresh list from the server on each read, so changes made to the returned list are
    /// not written back to the edge.
    /// </summary>
    public List<ACDiaValSpecNode> OwnedValSpec {
      get { 
        return OwnedValSpecImpl(this);
      }
    }

    /// <summary>
    /// Unlike the single-result lookups, this request returns the whole reply sequence, which may
    /// be empty.
    /// </summary>
    internal static List<ACDiaValSpecNode> OwnedValSpecImpl(ACDiaFlowEdge id) {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Agg, SrvDataTelegram.DataTelTab.RequObj);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(ohLogin);
      tel.PutId(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(ACDiaValSpecNode);
      arg.VWhat = K_VW2.OwnedValSpec;
      // IsExact and SortIt are set only in this request. The single-result views leave them at
      // whatever ARG_View starts with.
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram rspTel = (SrvMemTelegram) con.SendAndReceive(tel);
      // Hands the reply list straight back with no first-element extraction, keeping whatever
      // order the server sent.
      return rspTel.GetSequenceId<ACDiaValSpecNode>(id.Context);
    }

    /// <summary>
    /// Reads the owning AC node, or null when the server sends no id back.
    /// </summary>
    public ACDiaACNode OwningACNode {
      get { 
        return OwningACNodeImpl(this);
      }
    }

    /// <summary>
    /// Same request layout as the other view lookups with the OwningACNode view. The result is the
    /// first reply id, or null when the reply is empty.
    /// </summary>
    internal static ACDiaACNode OwningACNodeImpl(ACDiaFlowEdge id) {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Agg, SrvDataTelegram.DataTelTab.RequObj);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(ohLogin);
      tel.PutId(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(ACDiaACNode);
      arg.VWhat = K_VW2.OwningACNode;
      arg.Cmp = 10000007;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram rspTel = (SrvMemTelegram) con.SendAndReceive(tel);
      ACDiaACNode result = null;
      List<ACDiaACNode> seq = rspTel.GetSequenceId<ACDiaACNode>(id.Context);
      if (seq.Count > 0) {
        result = seq[0];
      }
      return result;
    }

    /// <summary>
    /// Reads the owning group node, or null when the reply holds no id.
    /// </summary>
    public ACDiaGroupNode OwningGroupNode {
      get { 
        return OwningGroupNodeImpl(this);
      }
    }

    /// <summary>
    /// Same request layout with the OwningGroupNode view. A reply with several ids still yields
    /// only the first.
    /// </summary>
    internal static ACDiaGroupNode OwningGroupNodeImpl(ACDiaFlowEdge id) {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Agg, SrvDataTelegram.DataTelTab.RequObj);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(ohLogin);
      tel.PutId(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(ACDiaGroupNode);
      arg.VWhat = K_VW2.OwningGroupNode;
      arg.Cmp = 10000007;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram rspTel = (SrvMemTelegram) con.SendAndReceive(tel);
      ACDiaGroupNode result = null;
      List<ACDiaGroupNode> seq = rspTel.GetSequenceId<ACDiaGroupNode>(id.Context);
      if (seq.Count > 0) {
        result = seq[0];
      }
      return result;
    }
    /// <summary>
    /// Edge presentation members start here; each one hands `this` to a PRDiaEdgeImpl helper, and
    /// both the getter and the setter go through it.
    /// </summary>
    public K_PREDGETYPE EdgeType {
      get {
        return PRDiaEdgeImpl.EdgeTypeImpl(this);
      }
      set {
        PRDiaEdgeImpl.SetEdgeTypeImpl(this, value);
      }
    }


    /// <summary>
    /// Same getter and setter pair as EdgeType but through the user edge type helpers, so the two
    /// values are read and written separately.
    /// </summary>
    public K_PREDGETYPE UserEdgeType {
      get {
        return PRDiaEdgeImpl.UserEdgeTypeImpl(this);
      }
      set {
        PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value);
      }
    }


    /// <summary>
    /// Source and target text positions and sizes are read-only here; they are changed through the
    /// SetSource… and SetTarget… methods further down.
    /// </summary>
    public Point SourceTextPosition {
      get {
        return PRDiaEdgeImpl.SourceTextPositionImpl(this);
      }
    }


    /// <summary>
    /// The size is carried as a Point value, like the position, and comes from its own helper call.
    /// </summary>
    public Point SourceTextSize {
      get {
        return PRDiaEdgeImpl.SourceTextSizeImpl(this);
      }
    }


    public Point TargetTextPosition {
      get {
        return PRDiaEdgeImpl.TargetTextPositionImpl(this);
      }
    }


    public Point TargetTextSize {
      get {
        return PRDiaEdgeImpl.TargetTextSizeImpl(this);
      }
    }


    /// <summary>
    /// The presentation level of the text at the source end is an int that is read and written
    /// through the helper pair.
    /// </summary>
    public int SourceTextPresentationLevel {
      get {
        return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this);
      }
      set {
        PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value);
      }
    }


    /// <summary>
    /// The target-end counterpart of SourceTextPresentationLevel, kept as a separate value.
    /// </summary>
    public int TargetTextPresentationLevel {
      get {
        return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this);
      }
      set {
        PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value);
      }
    }


    /// <summary>
    /// Horizontal and vertical alignment are kept apart for each end of the edge, which gives four
    /// separate properties.
    /// </summary>
    public K_HOR_ALIGN SourceTextHorizontalAlignment {
      get {
        return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this);
      }
      set {
        PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value);
      }
    }


    public K_VER_ALIGN SourceTextVerticalAlignment {
      get {
        return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this);
      }
      set {
        PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value);
      }
    }


    public K_HOR_ALIGN TargetTextHorizontalAlignment {
      get {
        return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this);
      }
      set {
        PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value);
      }
    }


    public K_VER_ALIGN TargetTextVerticalAlignment {
      get {
        return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this);
      }
      set {
        PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value);
      }
    }



    /// <summary>
    /// Passes refObj through unchanged together with `this` and returns what the helper yields.
    /// </summary>
    public PRPresElement GetPresContainer(PRPresElement refObj) {
      return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
    }


    /// <summary>
    /// Despite the Get prefix, this is a property. Each read returns the helper's list of absolute
    /// positions.
    /// </summary>
    public List<Point> GetAbsoluteEdgePositions {
      get {
        return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);
      }
    }


    /// <summary>
    /// Gives the helper's positions in a separate call from the absolute ones above.
    /// </summary>
    public List<Point> GetEdgePositions {
      get {
        return PRDiaEdgeImpl.GetEdgePositionsImpl(this);
      }
    }



    /// <summary>
    /// Asks the helper to create the edge segments and returns the list it produces.
    /// </summary>
    public List<PRDiaSegEdge> CreateEdgeSegs() {
      return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
    }


    /// <summary>
    /// Accepts any IList of points and passes it on without copying.
    /// </summary>
    public void SetEdgePositions(IList<Point> seq) {
      PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
    }


    /// <summary>
    /// Sets the source text position and size in one call. The single-value setters below change
    /// one of them at a time.
    /// </summary>
    public void SetSourceTextCoord(Point posNode, Point sizNode) {
      PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
    }


    public void SetSourceTextPosition(Point item) {
      PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
    }


    public void SetSourceTextSize(Point item) {
      PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
    }

    /// <summary>
    /// The target-end counterpart of SetSourceTextCoord.
    /// </summary>
    public void SetTargetTextCoord(Point posNode, Point sizNode) {
      PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
    }


    public void SetTargetTextPosition(Point item) {
      PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
    }


    public void SetTargetTextSize(Point item) {
      PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
    }

    /// <summary>
    /// Source and target edge segments come from separate helper calls, each as a list.
    /// </summary>
    public List<PRDiaEdgeSeg> SourceEdgeSeg {
      get {
        return PRDiaEdgeImpl.SourceEdgeSegImpl(this);
      }
    }


    public List<PRDiaEdgeSeg> TargetEdgeSeg {
      get {
        return PRDiaEdgeImpl.TargetEdgeSegImpl(this);
      }
    }



    /// <summary>
    /// A params array, so callers may pass no flags; C# then passes an empty array to the helper.
    /// </summary>
    public List<PRDiaEdgePoint> GetOwnedEdgePoint(params K_CONTROL_OPTION[] behaviourFlags) {
      return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Source and Target are the presentation contents at each end of the edge, each read through
    /// its own helper.
    /// </summary>
    public PRPresContent Source {
      get {
        return PRDiaEdgeImpl.SourceImpl(this);
      }
    }


    public PRPresContent Target {
      get {
        return PRDiaEdgeImpl.TargetImpl(this);
      }
    }


    /// <summary>
    /// Presentation content members start here. They call PRPresContentImpl with `this` and
    /// describe the edge's own text, not its source or target texts.
    /// </summary>
    public Point TextPosition {
      get {
        return PRPresContentImpl.TextPositionImpl(this);
      }
    }


    public Point TextSize {
      get {
        return PRPresContentImpl.TextSizeImpl(this);
      }
    }


    /// <summary>
    /// The edge's own presentation level, distinct from the per-end levels above.
    /// </summary>
    public int PresentationLevel {
      get {
        return PRPresContentImpl.PresentationLevelImpl(this);
      }
      set {
        PRPresContentImpl.SetPresentationLevelImpl(this, value);
      }
    }


    public K_HOR_ALIGN TextHorizontalAlignment {
      get {
        return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
      }
      set {
        PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
      }
    }


    public K_VER_ALIGN TextVerticalAlignment {
      get {
        return PRPresContentImpl.TextVerticalAlignmentImpl(this);
      }
      set {
        PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
      }
    }



    /// <summary>
    /// Passes refObj, kind and mode through in the same order to the helper.
    /// </summary>
    public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode) {
      return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    }


    /// <summary>
    /// Sets the edge's own text position and size together; SetTextPosition and SetTextSize change
    /// one at a time.
    /// </summary>
    public void SetTextCoord(Point posNode, Point sizNode) {
      PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
    }


    public void SetTextPosition(Point item) {
      PRPresContentImpl.SetTextPositionImpl(this, item);
    }


    public void SetTextSize(Point item) {
      PRPresContentImpl.SetTextSizeImpl(this, item);
    }
    /// <summary>
    /// The generic type is limited to PRDiaEdge, so a call can only ask for edges coming in at this
    /// element.
    /// </summary>
    public List<T> GetIncoming<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
    {
      return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The outgoing counterpart of GetIncoming with the same PRDiaEdge constraint.
    /// </summary>
    public List<T> GetOutgoing<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
    {
      return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }


    /// <summary>
    /// Limited to MEModelElement, which narrows which model elements the helper returns.
    /// </summary>
    public List<T> GetMEModelElement<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {
      return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }


    public List<T> GetOwnedPresContent<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }


    /// <summary>
    /// The owning presentation content, context and element are three separate lookups, each with
    /// its own helper call.
    /// </summary>
    public PRPresContent OwningPresContent {
      get {
        return PRPresContentImpl.OwningPresContentImpl(this);
      }
    }


    public PRPresContext OwningPresContext {
      get {
        return PRPresContentImpl.OwningPresContextImpl(this);
      }
    }


    public PRPresElement OwningPresElement {
      get {
        return PRPresContentImpl.OwningPresElementImpl(this);
      }
    }


    /// <summary>
    /// Presentation element members start here and call PRPresElementImpl. The colour is a string
    /// that is read and written through the helper.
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
    /// Opacity is an int here; no range is checked in this class before it is passed on.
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
    /// Passes the model element refObj and the flags through to find the presentations of that
    /// logic, typed by T.
    /// </summary>
    public List<T> GetPresentationOfLogic<T>(
      MEModelElement refObj,
      params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }


    /// <summary>
    /// Reads one diagram tag value by name; SetDiagramTagValue below writes one.
    /// </summary>
    public string GetDiagramTagValue(string item) {
      return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }


    /// <summary>
    /// Passes the tag name and value on unchanged.
    /// </summary>
    public void SetDiagramTagValue(
      string strName,
      string strValue) {
      PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }

    public List<T> GetOwnedPresContentElement<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }


    /// <summary>
    /// Returns the diagram tags as string value specs, filtered by the flags.
    /// </summary>
    public List<ELValSpecString> GetOwnedDiagramTags(
      params K_CONTROL_OPTION[] behaviourFlags) {
      return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Containment members start here and call ELContainerAbleImpl. This one walks owned elements
    /// transitively downward.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The same downward walk as above, but through a helper whose name says it also takes in
    /// unresolved elements.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }


    /// <summary>
    /// Passes the classification refObj to get the container that the helper redirects to.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// kind is nullable; a null kind is passed to the helper unchanged rather than replaced with a
    /// default.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(
      K_CONTASGN? kind,
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }


    /// <summary>
    /// The downward walk with the edge itself included, going through its own helper.
    /// </summary>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Limited to ELRelshipBinDir and looked up by the target element refObj.
    /// </summary>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(
      ELElement refObj,
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }


    /// <summary>
    /// A transitive downward walk over elements that are owned or referenced.
    /// </summary>
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }


    /// <summary>
    /// Returns name and icon entries for contents of the given type, in the order the helper sorts
    /// them.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }


    /// <summary>
    /// Passes the caller's element list to the helper, which sorts the contents by it.
    /// </summary>
    public void SortContents(IList<ELElement> seq) {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary>
    /// Like GetSelfAndOwnedElement but without the edge itself; kind may again be null.
    /// </summary>
    public List<T> GetOwnedElement<T>(
      K_CONTASGN? kind,
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }


    /// <summary>
    /// Limited to ELDependency, so only dependencies where this edge is the client come back.
    /// </summary>
    public List<T> GetClientDependency<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }


    /// <summary>
    /// Assignable-to-container members start here and call ELContAsgnAbleImpl. The sort order is an
    /// int that is read and written through the helper.
    /// </summary>
    public int ContSortOrder {
      get {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }


    /// <summary>
    /// The kind of containment assignment, which can be read and set.
    /// </summary>
    public K_CONTASGN AsgnKind {
      get {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }


    /// <summary>
    /// Asks the helper whether refObj owns this edge at any depth.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    /// Owners upward from this edge, typed by T; GetSelfAndOwnerTransitive includes the edge itself
    /// as well.
    /// </summary>
    public List<T> GetOwnerTransitive<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }


    public ELElement VersionRoot {
      get {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }


    /// <summary>
    /// Returns the first owner that conforms to the given type, as the helper finds it.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }


    /// <summary>
    /// Setting Owner passes the new container to the helper; this class does no check of its own on
    /// the value.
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
    /// Format members start here and call MMFormatAbleImpl with `this` and the profile arguments.
    /// </summary>
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
      return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    }


    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(
      MMProfile ohProfile,
      MMProfile ohSrcProfile,
      MMStereotype ohSrcStereo) {
      return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }


    /// <summary>
    /// withImport is passed through as given; what it changes is left to the helper.
    /// </summary>
    public ARG_DTreeOut GetFormatTree(
      MMProfile ohProfile,
      bool withImport) {
      return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    }


    public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {
      return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    }


    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) {
      return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    }


    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(
      ADClientAble ohContext,
      bool withImport) {
      return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
    }


    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(
      ADClientAble ohContext,
      MMMetamodelElement ohMeta,
      bool withImport) {
      return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    }


    /// <summary>
    /// ohSel and onlyModifyAble are passed through unchanged.
    /// </summary>
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(
      ADClientAble ohSel,
      bool onlyModifyAble) {
      return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    }

    /// <summary>
    /// Hands all seven arguments, including the rule list, to the helper in the same order; nothing
    /// is checked here.
    /// </summary>
    public void CopyFormatDlg(
      MMProfile ohProfile,
      MMProfile ohSrcProfile,
      MMStereotype ohSrcStereo,
      bool useExistingRules,
      bool replaceEntries,
      bool copyAll,
      IList<MMFormatAble> seqRules) {
      MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    }


    /// <summary>
    /// Copies one format rule into the given profile and returns the rule the helper produces.
    /// </summary>
    public MMFormatRule CopyFormatRule(
      MMProfile ohProfile,
      MMFormatRule ohRule) {
      return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    }


    /// <summary>
    /// Passes the context and the entry list on to the helper.
    /// </summary>
    public void ModifyFormatRulePresentationDlg(
      ADClientAble ohContext,
      IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {
      MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
    }


    /// <summary>
    /// Passes the profile and the element list to the helper, which sorts the format contents.
    /// </summary>
    public void SortFormatContents(
      MMProfile ohProfile,
      IList<ELContAsgnAble> seqElem) {
      MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    }


    /// <summary>
    /// The formats attached to this edge, read through the helper as a list.
    /// </summary>
    public List<MMFormat> Format {
      get {
        return MMFormatAbleImpl.FormatImpl(this);
      }
    }


    /// <summary>
    /// Deletion goes through the delete helper; afterwards this object still exists as a C# object
    /// holding the same id.
    /// </summary>
    public void Delete() {
      ELDeleteAbleImpl.DeleteImpl(this);
    }


    /// <summary>
    /// Element members start here and call ELElementImpl. The client id is read-only.
    /// </summary>
    public int ClientId {
      get {
        return ELElementImpl.ClientIdImpl(this);
      }
    }


    /// <summary>
    /// The setter goes to UnresolvedImpl, not a Set-prefixed helper as the other setters do.
    /// </summary>
    public bool IsUnresolved {
      get {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }


    /// <summary>
    /// The Display… properties are read-only strings, each fetched by its own helper call.
    /// </summary>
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
    /// Passes the mode flag through and returns the mapping text the helper produces.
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
    /// Elements that can be assigned to the given attribute kind, typed by T and filtered by the
    /// flags.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(
      K_VATTR kind,
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }


    public MM2Classification MetaClassification {
      get {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }

    /// <summary>
    /// Follows the given attribute outward from this edge; the FollowRType variant below uses its
    /// own helper.
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(
      ELM2Attribute refObj,
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(
      ELM2Attribute refObj,
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }


    /// <summary>
    /// The unit that locking works on; LockUnit and UnlockUnit below act through their own helpers.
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
    /// Returns the element the helper creates as a duplicate; this proxy itself is left unchanged.
    /// </summary>
    public ELElement DuplicateElement() {
      return ELElementImpl.DuplicateElementImpl(this);
    }


    public void LockUnit() {
      ELElementImpl.LockUnitImpl(this);
    }


    public void UnlockUnit() {
      ELElementImpl.UnlockUnitImpl(this);
    }

    public List<T> GetRelshipBinDirTarget<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }


    /// <summary>
    /// The creation template that this edge is an instance of, read through the helper.
    /// </summary>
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
    /// Object members start here and call ELObjectImpl. The S and VL info lookups come in pairs,
    /// keyed either by an attribute object or by a K_VATTR kind.
    /// </summary>
    public string MetaName {
      get {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }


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
    /// Asks the helper whether the given user role has read rights on this edge.
    /// </summary>
    public bool HasRead(ADUsrRole refObj) {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }


    /// <summary>
    /// The inward counterpart of GetOutViewByM2Attribute, returning a single object.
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
    /// UUID members start here and call ELUUIDAbleImpl. UUID can be set; InnoRef is read-only.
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


    /// <summary>
    /// Returns the hyperlink reference list that the helper produces.
    /// </summary>
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }


    public List<ELTranslatedValue> TranslatedValue {
      get {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }

    /// <summary>
    /// Limited to ELM2Attribute and returns the attributes the helper marks as not to be
    /// translated.
    /// </summary>
    public List<T> GetNotToTranslateAttribute<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }


    /// <summary>
    /// Client members start here and call ADClientAbleImpl. ClientKind is a read-only int.
    /// </summary>
    public int ClientKind {
      get {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }

    /// <summary>
    /// The logic elements behind this client, typed by T and filtered by the flags.
    /// </summary>
    public List<T> GetLogic<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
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
    /// Passes all four jump arguments through, including the isReverse flag, unchanged.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(
      MMProfile ohProfile,
      ADClientAble ohMeta,
      K_CTREE kCTree,
      bool isReverse) {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }


    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }


    /// <summary>
    /// Pattern, case flag and metaclass are passed through as given; the pattern isn't checked
    /// here.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(
      K_CTREE kCTree,
      string strPattern,
      bool isCaseSensitive,
      MM2Class ohM2Class) {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }


    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }


    /// <summary>
    /// Passes the list of status line modes to the helper unchanged.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }


    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
      K_CLIENT_LOCATION kLocation,
      ADClientAble ohContext) {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }


    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }


    /// <summary>
    /// Passes the expression string to the helper as the dialog's result.
    /// </summary>
    public void ModifyExpressionDlg(string item) {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }


    /// <summary>
    /// Annotations, sections and start and end analysis diagrams are each fresh lists from their
    /// own helper.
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
    /// Modify-by-attribute members start here and call ADM2AttrModifyAbleImpl with `this` followed
    /// by the caller's arguments in order.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
      K_VATTR kVAttr,
      Type kVOcl,
      bool isExact) {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }


    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
      ELM2Class ohFolder,
      K_CONTASGN role,
      Type kVOcl,
      K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }


    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
      ELM2Class ohFolder,
      K_CONTASGN role,
      Type kVOcl,
      K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }


    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }


    /// <summary>
    /// Builds a delete request for a table cell from the cell, its string value and its value list.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(
      MM2TypedElement ohCell,
      string strValue,
      IList<ADClientAble> seqValue) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }


    public ARG_TabCellObjectList GetTabCellObjectList(
      MM2TypedElement ohCell,
      string strPattern,
      bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }


    public ARG_TabCell GetTabCell(ELElement item) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }


    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(
      MMCreateTemplate ohTmpl,
      Type kVOcl,
      K_VATTR kVAttr,
      string strPattern,
      bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }


    /// <summary>
    /// Ten arguments are passed to the helper in declaration order. GetTabRelshipList and
    /// GetTabRowList below take the same parameter list, so a mix-up in order would pass silently
    /// for arguments of the same type.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(
      Type kVOcl,
      bool isExact,
      K_VATTR kVAttr,
      string strType,
      string strAttr,
      ADClientAble ohElem,
      bool hasVAttrSecond,
      bool wantColor,
      string strColorLabel,
      bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }


    public List<ARG_TabType> GetTabElementRelshipTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }


    public ARG_TabElement GetTabElement(
      bool wantColor,
      string strColorLabel,
      bool wantText,
      IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }


    public ARG_TabElementRowList GetTabElementRowList(
      bool wantColor,
      string strColorLabel,
      bool wantText,
      IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }


    public List<ARG_TabType> GetTabElementRowTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }


    public ARG_TabRowList GetTabRelshipList(
      Type kVOcl,
      bool isExact,
      K_VATTR kVAttr,
      string strType,
      string strAttr,
      ADClientAble ohElem,
      bool hasVAttrSecond,
      bool wantColor,
      string strColorLabel,
      bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }


    public ARG_TabRowList GetTabRowList(
      Type kVOcl,
      bool isExact,
      K_VATTR kVAttr,
      string strType,
      string strAttr,
      ADClientAble ohElem,
      bool hasVAttrSecond,
      bool wantColor,
      string strColorLabel,
      bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }


    public ARG_XTabElementContentOut GetXTabElementContent(
      bool wantColor,
      string strColorLabel,
      bool wantTemplate,
      IList<Type> seqType) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }


    /// <summary>
    /// Passes the list of attribute and value pairs to the helper in one call.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }


    /// <summary>
    /// The write counterpart of GetTabCell and GetTabCellObjectList: it passes the cell, the string
    /// value and the value list.
    /// </summary>
    public void TabCellModify(
      MM2TypedElement ohCell,
      string strValue,
      IList<ADClientAble> seqValue) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }


    /// <summary>
    /// Returns the clients the helper creates from the template for the given elements.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(
      MMCreateTemplate ohTmpl,
      Type kVOcl,
      K_VATTR kVAttr,
      IList<ADClientAble> seqElem) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }


    /// <summary>
    /// Applies a list of cell changes in one call to the helper.
    /// </summary>
    public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    /// <summary>
    /// Internal entry point that fetches the full flow-edge argument object for this edge.
    /// </summary>
    internal ARG_ACDiaFlowEdge GetACDiaFlowEdge() {
      return GetACDiaFlowEdgeImpl(this);
    }

    /// <summary>
    /// Unlike the view lookups, this request uses the flow-edge vocabulary and the EntModifyReq
    /// command and sends no ARG_View. It reads back one argument object, or returns null when the
    /// reply has no argument header.
    /// </summary>
    internal static ARG_ACDiaFlowEdge GetACDiaFlowEdgeImpl(ACDiaFlowEdge id) {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Agg, SrvDataTelegram.DataTelTab.RequObj);
      // The vocabulary and command here differ from those in the view requests above, and the
      // telegram ends after the two ids.
      tel.PutEnum(K_VOCL.ACDiaFlowEdge);
      tel.PutEnum(K_CMD.EntModifyReq);
      // Same login handling as the view requests: a context without a login sends a null login id.
      ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(ohLogin);
      tel.PutId(id);
      SrvMemTelegram rspTel = (SrvMemTelegram)con.SendAndReceive(tel);
      ARG_ACDiaFlowEdge result = null;
      int idx;
      K_ARGTAG tag;
      // GetARGHeader reports through its return value whether an argument follows. If it returns
      // false, nothing is unmarshalled and null is returned.
      if (rspTel.GetARGHeader(out tag, out idx)) {
        result = new ARG_ACDiaFlowEdge();
        // The new argument is registered under the index from the header before its fields are
        // read. ResolveReferences runs last, after Unmarshal has filled the object.
        rspTel.RegisterArg(idx, result);
        result.Unmarshal(rspTel, id.Context);
        result.ResolveReferences(rspTel);
      }
      return result;
    }
    /// <summary>
    /// Internal pass-through to the element info helper. The seven parameters go through in order,
    /// mixing int mode and kind values with a string pattern.
    /// </summary>
    internal ARG_Info GetInfo(
      ELElement ohRef,
      K_CW2 cWhat,
      string pattern,
      int kind,
      int mode,
      int selLimit,
      int useTranslation) {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// Internal general view helper. Its voclTrg, vWhat, isExact, sortIt and cmp parameters match
    /// the ARG_View fields that the lookups above set by hand.
    /// </summary>
    internal List<ELElement> GetView(
      ELElement ohRef,
      Type voclTrg,
      K_VW2 vWhat,
      string pattern,
      int kind,
      int mode,
      int selLimit,
      bool isExact,
      bool sortIt,
      int cmp,
      ELElement ohStereo,
      bool isExactStereotype) {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// VI info, as opposed to the public VL info methods above, keyed by an attribute object; the
    /// overload below is keyed by a K_VATTR kind.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal int GetVIInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// Internal single-object view by attribute, separate from the public in-view lookup above.
    /// </summary>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    internal ARG_DTreeOut GetDTree(ELElement item) {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    /// <summary>
    /// Passes folder, role, vocabulary type and attribute kind on to get the node for the create
    /// dialog.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
      ELM2Class ohFolder,
      K_CONTASGN role,
      Type kVOcl,
      K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// The only constructor is internal and takes an existing SrvId, so proxies are made inside
    /// this assembly around an id that already exists.
    /// </summary>
    internal ACDiaFlowEdgeImpl(SrvId id) : base(id) {
    }
  }
}
