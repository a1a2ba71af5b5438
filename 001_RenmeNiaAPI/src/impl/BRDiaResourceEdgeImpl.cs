namespace RenmeNia.API.impl {
  using System.Collections.Generic;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using RenmeNia.API.util;
  using System;
  using System.Runtime.InteropServices;
  using RenmeNia.Core;
  using System.Windows;
  using RenmeNia.API.icw2pres;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2brdia;

  /// <summary>
  /// Client-side proxy for one resource edge held by the modelling server. Every member builds a
  /// request and sends it over the context's connection; no attribute value is cached here. Members
  /// outside the lane, reconnect, expression and owning-diagram block forward unchanged to the
  /// shared helpers for each interface level.
  /// </summary>
  internal class BRDiaResourceEdgeImpl : SrvId
    , BRDiaResourceEdge
    , PRDiaEdge
  {
    /// <summary>
    /// gets the value of the attribute representing the lane
    /// 
    /// Integer index of lane number, from 1 to number of lanes defined
    /// in owning diagram.
    /// </summary>
    /// <returns>the attribute value</returns>
    public Int32 Lane
    {
      get {return LaneImpl ( this ); }
      set {SetLaneImpl ( this, value ); }
    }
    /// <summary>
    ///  static implementation part for reading the lane
    /// </summary>
    /// <param name="id">BRDiaResourceEdge reference to access BRDiaResourceEdge for this method</param>
    /// <returns>the attribute value</returns>
    internal static Int32 LaneImpl ( BRDiaResourceEdge id ) {
      // Read path: an information inquiry on the generic element vocabulary, not the resource-edge
      // one, asking only for the lane value.
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram ( SrvDataTelegram.DataTelType.LT_STC_INQ, SrvDataTelegram.DataTelTab.TAB_API );
      request.PutEnum ( K_VOCL.ELElement );
      request.PutEnum ( K_CMD.InfoReq );
      // When the context has no login, a null login id is written to the telegram; the request is
      // still sent.
      ADLogin loginId = null;
      if ( id.Context.Login != null )
        loginId = id.Context.Login.AsExcellence.LoginId;
      request.PutId ( loginId );
      request.PutId ( id );
      ARG_InfoIn args = new ARG_InfoIn ( );
      // Selects the lane as the single value the inquiry returns.
      args.CWhat = K_CW2.Lane;
      // The argument header must be written before the marshalled arguments, because the server
      // reads the header first to learn which argument block follows.
      request.PutARGHeader ( args );
      args.Marshal ( request );
      SrvMemTelegram response = ( SrvMemTelegram )connection.SendAndReceive ( request );
      Int32 __cnt;
      K_ARGTAG __tag;
      // A response without an argument header is treated as a failed read and raised as a plain
      // system exception, not returned as a default lane.
      if ( !response.GetARGHeader ( out __tag, out __cnt ) )
        throw new System.SystemException ( );
      ARG_Info result = new ARG_Info ( );
      result.Unmarshal ( response, id.Context );
      // An empty integer sequence means the server sent no lane, which also raises. Only the first
      // entry is used; any further entries are ignored.
      if ( result.SeqLong.Count == 0 )
        throw new System.SystemException ( );
      return result.SeqLong [0];
    }
    /// <summary>
    ///  static implementation part for setting the lane
    /// </summary>
    /// <param name="id">BRDiaResourceEdge reference to access BRDiaResourceEdge for this method</param>
    /// <param name="val">the new lane</param>
    internal static void SetLaneImpl ( BRDiaResourceEdge id, Int32 val ) {
      // The write goes through the generic modify-by-attribute dialog path, which takes parallel
      // lists of elements and attribute changes. Here each list holds exactly one entry.
      List<ELElement> seqSelf = new List<ELElement> ( );
      List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr> ( );

      ARG_ModifyByM2Attr attr = new ARG_ModifyByM2Attr ( );
      // The cast relies on every resource edge also being an element; if the reference does not
      // implement that interface, the cast throws before anything is sent.
      seqSelf.Add ( (ELElement) id );
      attr.Vattr = K_VATTR.BRDiaResourceEdge_Lane;
      // Marks the change as not maintaining, and the lane value is passed as the single integer of
      // the change.
      attr.IsMaintaining = false;
      // The value is forwarded unchecked. Whether it lies between one and the number of lanes is
      // left to the server.
      attr.SeqIntVal.Add ( val );
      seqAttr.Add ( attr );
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg ( id.Context, seqSelf, seqAttr );
    }
    /// <summary>
    /// This function change the connection of a ResourceEdge. This
    /// ResourceEdge goes from the source Lane to the target Lane.
    /// You can't connect a lane to itself.
    /// </summary>
    /// <param name="ohNew">the new lane on the reconnected side of the edge</param>
    /// <param name="kSide">the side of the edge to be reconnected</param>
    public void ReconnectEdge ( RenmeNia.API.icw2elem.ELElement ohNew, K_SIDE kSide  ) {
      // The direction runs from the source lane to the target lane, and kSide picks which end is
      // moved to ohNew.
      ReconnectEdgeImpl ( this, ohNew, kSide );
    }
	  /// <summary>
    ///  static implementation part for ReconnectEdge()
    /// </summary>
    /// <param name="id">BRDiaResourceEdge reference to access BRDiaResourceEdge for this method</param>
    internal static void ReconnectEdgeImpl ( BRDiaResourceEdge id, RenmeNia.API.icw2elem.ELElement ohNew, K_SIDE kSide  ) {
      SrvConnection connection = id.Context.Connection;
      // Unlike the read calls, this is a state-changing request on the resource-edge vocabulary.
      // It carries the context's command sequence id and name, so the server can group the change
      // with others from the same sequence.
      SrvMemTelegram request = new SrvMemTelegram ( SrvDataTelegram.DataTelType.LT_STC_REQ, SrvDataTelegram.DataTelTab.TAB_API );
      request.PutEnum ( K_VOCL.BRDiaResourceEdge );
      request.PutEnum ( K_CMD.ReconnectEdgeCmd );
      // The two sequence strings must come before the login and object ids; the server reads the
      // telegram fields in this fixed order.
      request.PutTString(id.Context.CommandSequenceId );
      request.PutTString(id.Context.CommandSequenceName );
      ADLogin loginId = null;
      if ( id.Context.Login != null )
        loginId = id.Context.Login.AsExcellence.LoginId;
      request.PutId ( loginId );
      request.PutId ( id );
      ARG_ELReconnect args = new ARG_ELReconnect ( );
      args.OhNew = ohNew;
      args.KSide = kSide;
      request.PutARGHeader ( args );
      args.Marshal ( request );
      // The response is not inspected. Any refusal, such as connecting a lane to itself, can only
      // surface from inside the connection call.
      connection.SendAndReceive ( request );

    }
    /// <summary>
    /// Gets the sequence of owned expression of this resource edge.
    /// Only the deep contained expressions are returned.
    /// </summary>
    /// <param name="behaviourFlags">
    ///   <list type="bullet">K_CONTROL_OPTION.ExactReturnType:  Not supported</list>
    ///   <list type="bullet">K_CONTROL_OPTION.SimplePattern:    Not supported</list>
    ///   <list type="bullet">K_CONTROL_OPTION.Unsorted:          The result is not ordered. Its default may depend on back-end support.</list>
    /// </param>
    /// <returns>
    /// The list of owned resource edges expressions
    /// </returns>
    public List<RenmeNia.API.icw2brdia.BRDiaExprNode> GetOwnedExpression(params K_CONTROL_OPTION[] behaviourFlags) {
      // Flags are checked inside the implementation, so an unsupported flag raises before any
      // request is sent.
      return GetOwnedExpressionImpl ( this, behaviourFlags );
    }
    /// <summary>
    /// Static implementation part for GetOwnedExpression().
    /// </summary>
    /// <param name="id">BRDiaResourceEdge reference to access BRDiaResourceEdge for this method.</param>
    /// <returns>The list of owned resource edge expressions.</returns>
    internal static List<RenmeNia.API.icw2brdia.BRDiaExprNode> GetOwnedExpressionImpl(BRDiaResourceEdge id, params K_CONTROL_OPTION[] behaviourFlags) {
      RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
      SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.LT_STC_INQ, SrvDataTelegram.DataTelTab.TAB_API);
      request.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      request.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      request.PutId(loginId);
      request.PutId(id);
      ARG_View args = new ARG_View();
      // Asks for the owned-expression view with expression nodes as the target type. Because
      // IsExact is false, subtypes of the expression node type are included.
      args.VoclTrg = typeof(RenmeNia.API.icw2brdia.BRDiaExprNode);
      args.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedExpression;
      args.IsExact = false;
      // By default the result is sorted; only the Unsorted flag turns this off.
      args.SortIt = true;
      // The same fixed comparison code is used by the owning-diagram view below.
      args.Cmp = 10000007;
      // Flags are scanned in order. Unsorted is applied before any later unsupported flag, but
      // either unsupported flag throws ArgumentOutOfRangeException whatever else is passed. An
      // empty flag array keeps the defaults.
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted) args.SortIt = false;
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
      }
      request.PutARGHeader(args);
      args.Marshal(request);
      SrvMemTelegram response = ( SrvMemTelegram )connection.SendAndReceive(request);
      // The ids in the response are wrapped as expression nodes bound to this edge's context. An
      // edge with no expressions gives an empty list.
      return response.GetSequenceId<RenmeNia.API.icw2brdia.BRDiaExprNode>(id.Context);
    }
    /// <summary>
    ///	Gets the value of the role ''Diagram'' of the association ''Owning Dia''
    /// to this object.
    /// </summary>
    /// <value>
    ///	The owning dia of this object.
    /// </value>
    public RenmeNia.API.icw2brdia.BRDia OwningDia {
      // Each read makes a fresh server round trip; the value is not cached.
      get { return OwningDiaImpl ( this ); }
    }
    /// <summary>
    /// Retrieves the dia owning this edge.
    /// This is a shortcut to the Diagram association role of the module
    /// Owning Dia.
    /// </summary>
    /// <param name="id">
    /// BRDiaResourceEdge reference to access BRDiaResourceEdge for this method.
    /// </param>
    /// <returns>
    /// The desired dia.
    /// Null if this edge is unknown or does not have an owning dia.
    /// </returns>
    internal static RenmeNia.API.icw2brdia.BRDia OwningDiaImpl(BRDiaResourceEdge id) {
      RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
      SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.LT_STC_INQ, SrvDataTelegram.DataTelTab.TAB_API);
      request.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      request.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      request.PutId(loginId);
      request.PutId(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(RenmeNia.API.icw2brdia.BRDia);
      // The owning-diagram view uses the same view request as the expression list, but leaves the
      // exact and sort settings at their defaults.
      args.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningDia;
      args.Cmp = 10000007;
      request.PutARGHeader(args);
      args.Marshal(request);
      SrvMemTelegram response = ( SrvMemTelegram )connection.SendAndReceive(request);
      RenmeNia.API.icw2brdia.BRDia result = null;
      List<RenmeNia.API.icw2brdia.BRDia> resultList = response.GetSequenceId<RenmeNia.API.icw2brdia.BRDia>(id.Context);
      // The server answers with a sequence. An empty sequence becomes null, and only the first
      // entry is used if more come back.
      if (resultList.Count > 0) {
        result = resultList[0];
      }
      return result;
    }
    
    public K_PREDGETYPE EdgeType {
      // Edge routing type is handled by the generic diagram edge helper; nothing here is specific
      // to resource edges.
      get { return PRDiaEdgeImpl.EdgeTypeImpl ( this ); }
      set { PRDiaEdgeImpl.SetEdgeTypeImpl ( this, value ); }
    }
    public K_PREDGETYPE UserEdgeType {
      get { return PRDiaEdgeImpl.UserEdgeTypeImpl ( this ); }
      set { PRDiaEdgeImpl.SetUserEdgeTypeImpl ( this, value ); }
    }
    public System.Windows.Point SourceTextPosition {
      // Text geometry members return WPF points. Sizes are also carried as points, with width and
      // height in X and Y.
      get { return PRDiaEdgeImpl.SourceTextPositionImpl ( this ); }
    }
    public System.Windows.Point SourceTextSize {
      get { return PRDiaEdgeImpl.SourceTextSizeImpl ( this ); }
    }
    public System.Windows.Point TargetTextPosition {
      get { return PRDiaEdgeImpl.TargetTextPositionImpl ( this ); }
    }
    public System.Windows.Point TargetTextSize {
      get { return PRDiaEdgeImpl.TargetTextSizeImpl ( this ); }
    }
    public Int32 SourceTextPresentationLevel {
      get { return PRDiaEdgeImpl.SourceTextPresentationLevelImpl ( this ); }
      set { PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl ( this, value ); }
    }
    public Int32 TargetTextPresentationLevel {
      get { return PRDiaEdgeImpl.TargetTextPresentationLevelImpl ( this ); }
      set { PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl ( this, value ); }
    }
    public K_HOR_ALIGN SourceTextHorizontalAlignment {
      get { return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl ( this ); }
      set { PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl ( this, value ); }
    }
    public K_VER_ALIGN SourceTextVerticalAlignment {
      get { return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl ( this ); }
      set { PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl ( this, value ); }
    }
    public K_HOR_ALIGN TargetTextHorizontalAlignment {
      get { return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl ( this ); }
      set { PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl ( this, value ); }
    }
    public K_VER_ALIGN TargetTextVerticalAlignment {
      get { return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl ( this ); }
      set { PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl ( this, value ); }
    }
    public PRPresElement GetPresContainer ( PRPresElement refObj ) {
      return PRDiaEdgeImpl.GetPresContainerImpl ( this, refObj );
    }
    public List<System.Windows.Point> GetAbsoluteEdgePositions {
      get { return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl ( this ); }
    }
    public List<System.Windows.Point> GetEdgePositions {
      get { return PRDiaEdgeImpl.GetEdgePositionsImpl ( this ); }
    }
    public List<PRDiaSegEdge> CreateEdgeSegs ( ) {
      return PRDiaEdgeImpl.CreateEdgeSegsImpl ( this );
    }
    /// <summary>
    /// The point sequence is handed to the helper as given; any ordering or count rules are applied
    /// there.
    /// </summary>
    public void SetEdgePositions ( IList<System.Windows.Point> seq  ) {
      PRDiaEdgeImpl.SetEdgePositionsImpl ( this, seq );
    }
    public void SetSourceTextCoord ( System.Windows.Point posNode, System.Windows.Point sizNode  ) {
      PRDiaEdgeImpl.SetSourceTextCoordImpl ( this, posNode, sizNode );
    }
    public void SetSourceTextPosition ( System.Windows.Point item  ) {
      PRDiaEdgeImpl.SetSourceTextPositionImpl ( this, item );
    }
    public void SetSourceTextSize ( System.Windows.Point item  ) {
      PRDiaEdgeImpl.SetSourceTextSizeImpl ( this, item );
    }
    public void SetTargetTextCoord ( System.Windows.Point posNode, System.Windows.Point sizNode  ) {
      PRDiaEdgeImpl.SetTargetTextCoordImpl ( this, posNode, sizNode );
    }
    public void SetTargetTextPosition ( System.Windows.Point item  ) {
      PRDiaEdgeImpl.SetTargetTextPositionImpl ( this, item );
    }
    public void SetTargetTextSize ( System.Windows.Point item  ) {
      PRDiaEdgeImpl.SetTargetTextSizeImpl ( this, item );
    }
    public List<PRDiaEdgeSeg> SourceEdgeSeg {
      get { return PRDiaEdgeImpl.SourceEdgeSegImpl ( this ); }
    }
    public List<PRDiaEdgeSeg> TargetEdgeSeg {
      get { return PRDiaEdgeImpl.TargetEdgeSegImpl ( this ); }
    }
    public List<PRDiaEdgePoint> GetOwnedEdgePoint ( params K_CONTROL_OPTION[] behaviourFlags ) {
      return PRDiaEdgeImpl.GetOwnedEdgePointImpl ( this, behaviourFlags );
    }
    public RenmeNia.API.icw2pres.PRPresContent Source {
      get { return PRDiaEdgeImpl.SourceImpl ( this ); }
    }
    public RenmeNia.API.icw2pres.PRPresContent Target {
      get { return PRDiaEdgeImpl.TargetImpl ( this ); }
    }
    public System.Windows.Point TextPosition {
      // Members from here on are common to presentation content, such as the edge's own label
      // placement and its incoming and outgoing edges.
      get { return PRPresContentImpl.TextPositionImpl ( this ); }
    }
    public System.Windows.Point TextSize {
      get { return PRPresContentImpl.TextSizeImpl ( this ); }
    }
    public Int32 PresentationLevel {
      get { return PRPresContentImpl.PresentationLevelImpl ( this ); }
      set { PRPresContentImpl.SetPresentationLevelImpl ( this, value ); }
    }
    public K_HOR_ALIGN TextHorizontalAlignment {
      get { return PRPresContentImpl.TextHorizontalAlignmentImpl ( this ); }
      set { PRPresContentImpl.SetTextHorizontalAlignmentImpl ( this, value ); }
    }
    public K_VER_ALIGN TextVerticalAlignment {
      get { return PRPresContentImpl.TextVerticalAlignmentImpl ( this ); }
      set { PRPresContentImpl.SetTextVerticalAlignmentImpl ( this, value ); }
    }
    public ELContainerAble GetModelContainer ( ADClientAble refObj, System.Type kind, System.Type mode ) {
      return PRPresContentImpl.GetModelContainerImpl ( this, refObj, kind, mode );
    }
    public void SetTextCoord ( System.Windows.Point posNode, System.Windows.Point sizNode  ) {
      PRPresContentImpl.SetTextCoordImpl ( this, posNode, sizNode );
    }
    public void SetTextPosition ( System.Windows.Point item  ) {
      PRPresContentImpl.SetTextPositionImpl ( this, item );
    }
    public void SetTextSize ( System.Windows.Point item  ) {
      PRPresContentImpl.SetTextSizeImpl ( this, item );
    }
    public List<T> GetIncoming<T> ( params K_CONTROL_OPTION[] behaviourFlags )
      where T: RenmeNia.API.icw2pres.PRDiaEdge
     {
      return PRPresContentImpl.GetIncomingImpl<T> ( this, behaviourFlags );
    }
    public List<T> GetOutgoing<T> ( params K_CONTROL_OPTION[] behaviourFlags )
      where T: RenmeNia.API.icw2pres.PRDiaEdge
     {
      return PRPresContentImpl.GetOutgoingImpl<T> ( this, behaviourFlags );
    }
    public List<T> GetMEModelElement<T> ( params K_CONTROL_OPTION[] behaviourFlags )
      where T: RenmeNia.API.icw2model.MEModelElement
     {
      return PRPresContentImpl.GetMEModelElementImpl<T> ( this, behaviourFlags );
    }
    public List<T> GetOwnedPresContent<T> ( params K_CONTROL_OPTION[] behaviourFlags )
      where T: RenmeNia.API.icw2pres.PRPresContent
     {
      return PRPresContentImpl.GetOwnedPresContentImpl<T> ( this, behaviourFlags );
    }
    public RenmeNia.API.icw2pres.PRPresContent OwningPresContent {
      get { return PRPresContentImpl.OwningPresContentImpl ( this ); }
    }
    public RenmeNia.API.icw2pres.PRPresContext OwningPresContext {
      get { return PRPresContentImpl.OwningPresContextImpl ( this ); }
    }
    public RenmeNia.API.icw2pres.PRPresElement OwningPresElement {
      get { return PRPresContentImpl.OwningPresElementImpl ( this ); }
    }
    public System.String PresColor {
      // Colour, opacity and diagram tags are kept on the presentation element level.
      get { return PRPresElementImpl.PresColorImpl ( this ); }
      set { PRPresElementImpl.SetPresColorImpl ( this, value ); }
    }
    public Int32 Opacity {
      get { return PRPresElementImpl.OpacityImpl ( this ); }
      set { PRPresElementImpl.SetOpacityImpl ( this, value ); }
    }
    public List<T> GetPresentationOfLogic<T> ( MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags )
      where T: RenmeNia.API.icw2pres.PRPresContent
     {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T> ( this, refObj, behaviourFlags );
    }
    public System.String GetDiagramTagValue ( System.String item  ) {
      return PRPresElementImpl.GetDiagramTagValueImpl ( this, item );
    }
    public void SetDiagramTagValue ( System.String strName, System.String strValue  ) {
      PRPresElementImpl.SetDiagramTagValueImpl ( this, strName, strValue );
    }
    public List<T> GetOwnedPresContentElement<T> ( params K_CONTROL_OPTION[] behaviourFlags )
      where T: RenmeNia.API.icw2pres.PRPresContent
     {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T> ( this, behaviourFlags );
    }
    public List<ELValSpecString> GetOwnedDiagramTags ( params K_CONTROL_OPTION[] behaviourFlags  ) {
      return PRPresElementImpl.GetOwnedDiagramTagsImpl ( this, behaviourFlags );
    }
    /// <param name="behaviourFlags">
    ///	ExactReturnType: returns a list of type T, even if owner assignment is nested
    /// SimplePattern: pattern matching is a bit more simple
    /// NotUnresolved: member which are of kind unresovled won't be added to result
    /// Unsorted: the result is not ordered
    /// </param>
    public List<T> GetOwnedElementTransitiveDown<T> ( params K_CONTROL_OPTION[] behaviourFlags )
      where T: RenmeNia.API.icw2elem.ELContAsgnAble
     {
      // Container navigation is inherited from the element-container helper, even though an edge
      // rarely owns elements itself.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T> ( this, behaviourFlags );
    }
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T> ( params K_CONTROL_OPTION[] behaviourFlags )
      where T: RenmeNia.API.icw2elem.ELContAsgnAble
     {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T> ( this, behaviourFlags );
    }
    /// <summary>
    /// This function returns a redirected model container. If this profile does not have any
    /// redirections, the function returns null.
    /// 
    /// Optional behaviour flags are not supported in this method.
    /// </summary>
    /// <param name="refObj">
    /// The client context, which determines the user may access
    /// </param>
    /// <returns>
    /// The redirected model container.
    /// </returns>
    public ELContainerAble GetRedirectedModelContainer ( MM2Classification refObj  ) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl ( this, refObj );
    }
    public List<T> GetSelfAndOwnedElement<T> (
      System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags
    ) where T: RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T> ( this, kind, behaviourFlags );
    }
    public List<T> GetSelfAndOwnedElementTransitiveDown<T> ( params K_CONTROL_OPTION[] behaviourFlags )
      where T: RenmeNia.API.icw2elem.ELContAsgnAble
     {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T> ( this, behaviourFlags );
    }
    public List<T> GetOwnedRelshipBinDirWithTarget<T> ( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags )
      where T: RenmeNia.API.icw2elem.ELRelshipBinDir
     {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T> ( this, refObj, behaviourFlags );
    }
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T> ( params K_CONTROL_OPTION[] behaviourFlags )
      where T: RenmeNia.API.icw2elem.ELContAsgnAble
     {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T> ( this, behaviourFlags );
    }
    public List<ARG_ElemNameIcon> GetSortedContents ( System.Type item  ) {
      return ELContainerAbleImpl.GetSortedContentsImpl ( this, item );
    }
    public void SortContents ( IList<ELElement> seq  ) {
      ELContainerAbleImpl.SortContentsImpl ( this, seq );
    }
    public List<T> GetOwnedElement<T> (
      System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags
    ) where T: RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T> ( this, kind, behaviourFlags );
    }
    public List<T> GetRelshipBinDirSource<T> ( params K_CONTROL_OPTION[] behaviourFlags )
      where T: RenmeNia.API.icw2elem.ELRelshipBinDir
     {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T> ( this, behaviourFlags );
    }
    public List<T> GetClientDependency<T> ( 
        params K_CONTROL_OPTION[] behaviourFlags
      )
      where T: RenmeNia.API.icw2elem.ELDependency {
        return ELContainerAbleImpl.GetClientDependencyImpl<T> ( this, behaviourFlags );
    }
    public Int32 ContSortOrder {
      // Owner assignment and sort order are shared behaviour for anything that can be assigned to
      // a container.
      get { return ELContAsgnAbleImpl.ContSortOrderImpl ( this ); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl ( this, value ); }
    }
    public K_CONTASGN AsgnKind {
      get { return ELContAsgnAbleImpl.AsgnKindImpl ( this ); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl ( this, value ); }
    }
    public Boolean IsTransitiveChildOf ( ELContainerAble refObj  ) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl ( this, refObj );
    }
    public List<T> GetOwnerTransitive<T> ( params K_CONTROL_OPTION[] behaviourFlags )
      where T: RenmeNia.API.icw2elem.ELContainerAble
     {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T> ( this, behaviourFlags );
    }
    public List<T> GetSelfAndOwnerTransitive<T> ( params K_CONTROL_OPTION[] behaviourFlags )
      where T: RenmeNia.API.icw2elem.ELContainerAble
     {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T> ( this, behaviourFlags );
    }
    public RenmeNia.API.icw2elem.ELElement VersionRoot {
      get { return ELContAsgnAbleImpl.VersionRootImpl ( this ); }
    }
    public ELContainerAble GetFirstOwnerWhichIsConformTo ( System.Type kind  ) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl ( this, kind );
    }
    public RenmeNia.API.icw2elem.ELContainerAble Owner {
      get { return ELContAsgnAbleImpl.OwnerImpl ( this ); }
      set { ELContAsgnAbleImpl.SetOwnerImpl ( this, value ); }
    }
    /// <summary>
    /// Returns the input values necessary for ModifyFormatRuleTabDlg, including the information
    /// for automatically creating the entry. The client will use method GetTabElementType
    /// to get the corresponding metaclass and will furthermore use method GetTabElementRowType
    /// to get some additional information necessary for creating an entry, e.g. If the       
    /// ckSource and ckTarget checkboxes have to be activated or not.
    /// </summary>
    /// <param name="ohProfile">
    /// The profile containing the format rule
    /// </param>
    /// <returns>
    /// The object containing all information necessary for initialization
    /// the ModifyFormatRuleTabDlg
    /// </returns>
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile  ) {
      // The format-rule operations below act on profiles passed in by the caller, with this edge
      // as the reference object.
      return MMFormatAbleImpl.GetCopyFormatDlgInitImpl ( this, ohProfile );
    }
    /// <summary>
    /// The tree which contains the format rules.
    /// </summary>
    /// <param name="ohProfile">
    ///	The profile to be copied to
    ///   </param>
    /// <param name="ohSrcProfile">
    /// The profile containing the source format rules
    /// </param>
    /// <param name="ohSrcStereo">
    /// The stereotype of the source format rules, could be null
    /// </param>
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree ( MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo  ) {
      return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl ( this, ohProfile, ohSrcProfile, ohSrcStereo );
    }
    /// <summary>
    /// This function returns all format rules valid for a given profile.        
    /// This function just returns format rules contained in the profile.  If the profile redirects
    /// another profile, no rules of any profile is returned.
    /// </summary>
    /// <param name="ohProfile">
    /// The profile containing the format rules
    /// </param>
    /// <param name="withImport">
    /// Do you want to get format rules in imported profile or not.  If this parameter is false,
    /// no imported
    /// rules will be returned, only the rules of the given profile.  Otherwise also rules in the
    /// imported
    /// profiles are returned.
    /// </param>
    public ARG_DTreeOut GetFormatTree ( MMProfile ohProfile, System.Boolean withImport  ) {
      return MMFormatAbleImpl.GetFormatTreeImpl ( this, ohProfile, withImport );
    }
    public List<ARG_MMFormatVerifyEntry> GetFormatVerify ( ELElement item  ) {
      return MMFormatAbleImpl.GetFormatVerifyImpl ( this, item );
    }
    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation ( ELElement item  ) {
      return MMFormatAbleImpl.GetValidFormatRulePresentationImpl ( this, item );
    }
    /// <summary>
    /// The input values for \link ModifyFormatRulePresentationDlg Dialog Modify Format
    /// Rule Presentation\endlink.
    /// </summary>
    /// <param name="ohContext">
    /// The space containing the profile
    /// </param>
    /// <returns>
    /// The input values for \link ModifyFormatRulePresentationDlg Dialog Modify Format
    /// Rule Presentation\endlink.
    /// </returns>
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit (ADClientAble ohContext, Boolean withImport  ) {
      return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl ( this, ohContext, withImport );
    }
    /// <summary>
    /// These are the input values related to modifying a format entry manually.
    /// </summary>
    /// <param name="ohContext">
    /// The space containing the profile
    /// </param>
    /// <param name="ohMeta">
    /// The metaclass that has to be formatted
    /// </param>
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit ( ADClientAble ohContext, MMMetamodelElement ohMeta, Boolean withImport  ) {
      return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl ( this, ohContext, ohMeta, withImport );
    }
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree ( ADClientAble ohSel, System.Boolean onlyModifyAble  ) {
      return MMFormatAbleImpl.GetXDiaFormatTreeImpl ( this, ohSel, onlyModifyAble );
    }
    /// <summary>
    /// Copies given format rules to the given profile. If this profile has
    /// different availability attributes than the source profile,
    /// the stereotype attributes will be ignored.
    /// If the profile already has a rule with the given name, but the CanContain, 
    /// CanOwn or CanAsgn classes of the rule are not the same, a new rule will be 
    /// created.
    /// If the format rules has the same name, but no source class, it will
    /// not be copied if useExistingRules is true, but replaceEntries is false.  In this
    /// case the present rule will be used.
    /// If the source rule has a target metaclass that does not exist in the target profile,
    /// the copy of this rule will contain a entry of kind unknown.  The name and the color
    /// of the source rule will be copied in any cases.
    /// </summary>
    /// <param name="ohProfile">
    /// The profile to be copied to
    /// </param>
    /// <param name="ohSrcProfile">
    /// The profile containing the source format rules
    /// </param>
    /// <param name="ohSrcStereo">
    /// The stereotype of the source format rules, could be null
    /// </param>
    /// <param name="useExistingRules">
    /// Do you want to use already existing rules in target profile
    /// or do you want to overwrite them.
    /// </param>
    /// <param name="replaceEntries">
    /// Do you want to replace the existing entries or do you want to get the extended union
    /// of the source rule and the target rule?
    /// </param>
    /// <param name="copyAll">
    /// Do you want to copy all rules of source profile to target profile or do you
    /// just want to copy some of it?
    /// </param>
    /// <param name="seqRules">
    /// Only used if copyAll is set to False
    /// </param>
    public void CopyFormatDlg (
      MMProfile ohProfile,
      MMProfile ohSrcProfile,
      MMStereotype ohSrcStereo,
      System.Boolean useExistingRules,
      System.Boolean replaceEntries,
      System.Boolean copyAll,
      IList<MMFormatAble> seqRules
    ) {
      MMFormatAbleImpl.CopyFormatDlgImpl ( this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules );
    }
    /// <summary>
    /// Copies a given format rules to the given profile.  If this profile has
    /// different availability attributes than the source profile,
    /// the stereotype attributes will be ignored.  If the profile already has
    /// a rule with the given name, but the CanContain, 
    /// CanOwn or CanAsgn classes of the rule are not the same, a conflict
    /// will happen and the copy operation will
    /// be aborted. If the source rule has a target metaclass that does not exist
    /// in the target profile, the copying is refused.
    /// </summary>
    /// <param name="ohProfile">
    /// The profile containing the format rules
    /// </param>
    /// <param name="ohRule">
    /// The format rule to be copied
    /// </param>
    public MMFormatRule CopyFormatRule ( MMProfile ohProfile, MMFormatRule ohRule  ) {
      return MMFormatAbleImpl.CopyFormatRuleImpl ( this, ohProfile, ohRule );
    }
    /// <param name="ohContext">
    /// The object which context the presentation objects to modify
    /// can be a profile or a format rule. If it is null, no context is given.
    /// </param>
    public void ModifyFormatRulePresentationDlg ( ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry  ) {
      MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl ( this, ohContext, seqEntry );
    }
    public void SortFormatContents ( MMProfile ohProfile, IList<ELContAsgnAble> seqElem  ) {
      MMFormatAbleImpl.SortFormatContentsImpl ( this, ohProfile, seqElem );
    }
    /// <summary>
    /// Returns a list of format rules relevant for this object. This list contains all
    /// the format rules which are redirected by this format element.
    /// </summary>
    /// <returns>
    /// Returns a list of format rules relevant for this object.
    /// </returns>
    public List<MMFormat> Format {
      get { return MMFormatAbleImpl.FormatImpl ( this ); }
    }
    /// <summary>
    /// This method is used to delete an element from the database. 
    /// </summary>
    public void Delete() {
      // Deletion removes the element on the server. This proxy is not invalidated, and later calls
      // on it go to the server with the deleted id.
      ELDeleteAbleImpl.DeleteImpl ( this ); 
    }
    public Int32 ClientId {
      // Generic element identity, display and locking members; they are all read from the server
      // on each access.
      get { return ELElementImpl.ClientIdImpl ( this ); }
    }
    public Boolean IsUnresolved {
      get { return ELElementImpl.IsUnresolvedImpl ( this ); }
      set { ELElementImpl.UnresolvedImpl ( this, value ); }
    }
    public System.String DisplayBitmap {
      get { return ELElementImpl.DisplayBitmapImpl ( this ); }
    }
    public System.String DisplayColor {
      get { return ELElementImpl.DisplayColorImpl ( this ); }
    }
    public System.String DisplayFont {
      get { return ELElementImpl.DisplayFontImpl ( this ); }
    }
    public System.String DisplayNSName {
      get { return ELElementImpl.DisplayNSNameImpl ( this ); }
    }
    public System.String DisplayName {
      get { return ELElementImpl.DisplayNameImpl ( this ); }
    }
    public System.String DisplayLine {
      get { return ELElementImpl.DisplayLineImpl ( this ); }
    }
    public Boolean IsContainedInProfile {
      get { return ELElementImpl.IsContainedInProfileImpl ( this ); }
    }
    public System.String QualifiedNamespaceName {
      get { return ELElementImpl.QualifiedNamespaceNameImpl ( this ); }
    }
    public System.String GetElementMappingInformation ( System.Boolean mode  ) {
      return ELElementImpl.GetElementMappingInformationImpl ( this, mode );
    }
    public System.String DisplayNameShort {
      get { return ELElementImpl.DisplayNameShortImpl ( this ); }
    }
    public List<T> GetAssignAbleToVattr<T> ( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags )
      where T: RenmeNia.API.icw2elem.ELElement
     {
      return ELElementImpl.GetAssignAbleToVattrImpl<T> ( this, kind, behaviourFlags );
    }
    public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
      get { return ELElementImpl.MetaClassificationImpl ( this ); }
    }
    public List<T> GetOutViewByM2Attribute<T> (
      ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags
    ) where T: RenmeNia.API.icw2elem.ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T> ( this, refObj, behaviourFlags );
    }
    public List<T> GetOutViewByM2AttributeFollowRType<T> (
      ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags
    ) where T: RenmeNia.API.icw2elem.ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T> ( this, refObj, behaviourFlags );
    }
    public List<T> GetRelshipBinDir<T> ( params K_CONTROL_OPTION[] behaviourFlags )
      where T: RenmeNia.API.icw2elem.ELRelshipBinDir
     {
      return ELElementImpl.GetRelshipBinDirImpl<T> ( this, behaviourFlags );
    }
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
      get { return ELElementImpl.UnitToLockImpl ( this ); }
    }
    public ARG_ElementCache GetElementCache (  ) {
      return ELElementImpl.GetElementCacheImpl ( this );
    }
    public ELElement DuplicateElement (  ) {
      return ELElementImpl.DuplicateElementImpl ( this );
    }
    public void LockUnit(  ) {
      ELElementImpl.LockUnitImpl ( this ); 
    }
    public void UnlockUnit (  ) {
      ELElementImpl.UnlockUnitImpl ( this );
    }
    public List<T> GetRelshipBinDirTarget<T> ( params K_CONTROL_OPTION[] behaviourFlags )
      where T: RenmeNia.API.icw2elem.ELRelshipBinDir
     {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T> ( this, behaviourFlags );
    }
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
      get { return ELElementImpl.CreateTemplateOfInstanceImpl ( this ); }
    }
    public List<ELValSpecELElement> ValSpecElement {
      get { return ELElementImpl.ValSpecElementImpl ( this ); }
    }
    public List<ADNElement> NotificationElement {
      get { return ELElementImpl.NotificationElementImpl ( this ); }
    }
    public System.String MetaName {
      // Meta information and attribute access by metamodel attribute or by virtual attribute.
      get { return ELObjectImpl.MetaNameImpl ( this ); }
    }
    public System.String GetSInfoByM2Attribute ( ELM2Attribute refObj  ) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl ( this, refObj );
    }
    public System.String GetSInfoByVAttr ( K_VATTR kind  ) {
      return ELObjectImpl.GetSInfoByVAttrImpl ( this, kind );
    }
    public System.Int32 GetVLInfoByM2Attribute ( ELM2Attribute refObj  ) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl ( this, refObj );
    }
    public System.Int32 GetVLInfoByVAttr ( K_VATTR kind  ) {
      return ELObjectImpl.GetVLInfoByVAttrImpl ( this, kind );
    }
    public System.Boolean HasRead ( ADUsrRole refObj  ) {
      return ELObjectImpl.HasReadImpl ( this, refObj );
    }
    public ELObject GetInViewByM2Attribute ( ELM2Attribute refObj  ) {
      return ELObjectImpl.GetInViewByM2AttributeImpl ( this, refObj );
    }
    public RenmeNia.API.icw2elem.ELM2Class MetaClass {
      get { return ELObjectImpl.MetaClassImpl ( this ); }
    }
    public System.String UUID {
      // Setting the UUID writes through to the server immediately.
      get { return ELUUIDAbleImpl.UUIDImpl ( this ); }
      set { ELUUIDAbleImpl.SetUUIDImpl ( this, value ); }
    }
    public System.String InnoRef {
      get { return ELUUIDAbleImpl.InnoRefImpl ( this ); }
    }
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble (  ) {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl ( this );
    }
    public List<ELTranslatedValue> TranslatedValue {
      get { return ELUUIDAbleImpl.TranslatedValueImpl ( this ); }
    }
    public List<T> GetNotToTranslateAttribute<T> ( params K_CONTROL_OPTION[] behaviourFlags )
      where T: RenmeNia.API.icw2elem.ELM2Attribute
     {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T> ( this, behaviourFlags );
    }
    public System.Int32 ClientKind {
      // Client-level queries used by dialogs and navigation.
      get { return ADClientAbleImpl.ClientKindImpl ( this ); }
    }
    public List<T> GetLogic<T> ( params K_CONTROL_OPTION[] behaviourFlags )
      where T: RenmeNia.API.icw2meta.ADClientAble
     {
      return ADClientAbleImpl.GetLogicImpl<T> ( this, behaviourFlags );
    }
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
      get { return ADClientAbleImpl.PresentationContextImpl ( this ); }
    }
    /// <summary>
    /// This function gets the annotation tree.
    /// </summary>
    /// <returns>
    /// The tree of annotations in their given sort order
    /// </returns>
    public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree(){
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    /// <summary>
    /// Gets the data input values for including customized navigation list, 
    /// class tree, property guide line and contents tree 
    /// in \link ConfigClientDlg Dialog Config Client\endlink.  
    /// </summary>
    /// <param name="ohProfile">
    ///	The actual profile instance
    ///   </param>
    /// <param name="ohMeta">
    ///	The actual client instance, type is the client kind 
    /// of Client-Client Jump (K_CLJ)
    ///   </param>
    /// <param name="kCTree">
    ///	Type of the jump configuration
    ///   </param>
    /// <param name="isReverse">
    /// True if this is a reverse jump.
    /// </param>
    /// <returns>
    ///	The renamed jumps, names of the available contents and properties.
    ///   </returns>
    public ARG_ConfigClientJumpOut GetConfigClientJump ( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, System.Boolean isReverse  ) {
      return ADClientAbleImpl.GetConfigClientJumpImpl ( this, ohProfile, ohMeta, kCTree, isReverse );
    }
    /// <summary>
    /// This function gets the input data values for including industry templates in
    /// \link ConfigClientDlg Dialog Config Client\endlink.  
    /// </summary>
    /// <param name="kCTree">
    ///	Type of config client dialog invoked, whether for Navigation List or Content Tree
    /// </param>
    /// <returns>
    ///	The profiles from Industry Template.
    /// </returns>
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList ( K_CTREE kCTree  ) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl ( this, kCTree );
    }
    public List<ARG_FindProfileContentOut> GetFindProfileContent ( K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, MM2Class ohM2Class  ) {
      return ADClientAbleImpl.GetFindProfileContentImpl ( this, kCTree, strPattern, isCaseSensitive, ohM2Class );
    }
    /// <summary>
    /// Input values for modify expression dialog. These are the expression transformed
    /// to our expression format and not our plain text format.
    /// </summary>
    /// <returns>
    /// Input values for modify expression dialog.
    /// </returns>
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit (  ) {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl ( this );
    }
    public ARG_ADStatusInfoOut GetStatusInfo ( IList<K_STATUSLINE> seqMode  ) {
      return ADClientAbleImpl.GetStatusInfoImpl ( this, seqMode );
    }
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext ( K_CLIENT_LOCATION kLocation, ADClientAble ohContext  ) {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl ( this, kLocation, ohContext );
    }
    public ARG_XBrowserJumpOut GetXBrowserJump ( K_CLIENT_LOCATION kLocation  ) {
      return ADClientAbleImpl.GetXBrowserJumpImpl ( this, kLocation );
    }
    public void ModifyExpressionDlg ( System.String item  ) {
      ADClientAbleImpl.ModifyExpressionDlgImpl ( this, item );
    }
    public List<ADAnnotation> Annotation {
      get { return ADClientAbleImpl.AnnotationImpl ( this ); }
    }
    public List<MESection> Section {
      get { return ADClientAbleImpl.SectionImpl ( this ); }
    }
    public List<PRAnalysisDia> StartAnalysisDia {
      get { return ADClientAbleImpl.StartAnalysisDiaImpl ( this ); }
    }
    public List<PRAnalysisDia> EndAnalysisDia {
      get { return ADClientAbleImpl.EndAnalysisDiaImpl ( this ); }
    }
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (
      K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact
    ) {
      // Tab and dialog support for attribute-based editing. SetLaneImpl above uses the same helper
      // family.
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl ( this, kVAttr, kVOcl, isExact );
    }
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit ( ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr  ) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl ( this, ohFolder, role, kVOcl, kVAttr );
    }
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit ( ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr  ) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl ( this, ohFolder, role, kVOcl, kVAttr );
    }
    /// <summary>
    /// Gets the name modify dialog init values. These are some values about
    /// the element, which can be determined by it's VAttr's and not just by
    /// knowing the control.
    /// </summary>
    /// <returns>
    /// The name modify dialog init values.
    /// </returns>
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit (  ) {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl ( this );
    }
    public ARG_DeleteReq GetTabCellModifyDelete (
      MM2TypedElement ohCell, System.String strValue, IList<ADClientAble> seqValue
    ) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl ( this, ohCell, strValue, seqValue );
    }
    public ARG_TabCellObjectList GetTabCellObjectList ( MM2TypedElement ohCell, System.String strPattern, System.Boolean withName  ) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl ( this, ohCell, strPattern, withName );
    }
    public ARG_TabCell GetTabCell ( ELElement item  ) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl ( this, item );
    }
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList (
      MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.String strPattern, System.Boolean withName
    ) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl ( this, ohTmpl, kVOcl, kVAttr, strPattern, withName );
    }
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate (
      System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr,
      ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel,
      System.Boolean wantText
    ) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl ( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
    }
    public List<ARG_TabType> GetTabElementRelshipTypeList (  ) {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl ( this );
    }
    public ARG_TabElement GetTabElement ( System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, IList<MM2TypedElement> seqPropHidden  ) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl ( this, wantColor, strColorLabel, wantText, seqPropHidden );
    }
    public ARG_TabElementRowList GetTabElementRowList (
      System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, IList<MM2TypedElement> seqPropHidden
    ) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl ( this, wantColor, strColorLabel, wantText, seqPropHidden );
    }
    public List<ARG_TabType> GetTabElementRowTypeList (  ) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl ( this );
    }
    public ARG_TabRowList GetTabRelshipList (
      System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr,
      ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel,
      System.Boolean wantText
    ) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl ( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
    }
    public ARG_TabRowList GetTabRowList (
      System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr,
      ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel,
      System.Boolean wantText
    ) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl ( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
    }
    public ARG_XTabElementContentOut GetXTabElementContent (
      System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, IList<System.Type> seqType
    ) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl ( this, wantColor, strColorLabel, wantTemplate, seqType );
    }
    public void F2ModifyByM2Attr ( IList<ARG_VAttrStringValue> seq  ) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl ( this, seq );
    }
    public void TabCellModify (
      MM2TypedElement ohCell, System.String strValue, IList<ADClientAble> seqValue
    ) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl ( this, ohCell, strValue, seqValue );
    }
    public List<ADClientAble> TabCreateTemplate (
      MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem
    ) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl ( this, ohTmpl, kVOcl, kVAttr, seqElem );
    }
    public void TabElementModify ( IList<ARG_TabCellModify> seqCell  ) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl ( this, seqCell );
    }

    /// <summary>
    /// Fetches the full argument record for this edge, as used to set up modify dialogs.
    /// </summary>
    internal  ARG_BRDiaResourceEdge GetBRDiaResourceEdge() {
      return GetBRDiaResourceEdgeImpl(this);
    }
    internal  static ARG_BRDiaResourceEdge GetBRDiaResourceEdgeImpl(BRDiaResourceEdge id) {
      RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
      SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.LT_STC_INQ, SrvDataTelegram.DataTelTab.TAB_API);
      request.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BRDiaResourceEdge);
      // Uses the entity-modify request code as an inquiry; it returns the current state and
      // changes nothing.
      request.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      request.PutId(loginId);
      request.PutId(id);
      SrvMemTelegram response = ( SrvMemTelegram )connection.SendAndReceive(request);
      ARG_BRDiaResourceEdge result = null;
      Int32 argCount;
      RenmeNia.API.icw2elem.K_ARGTAG argTag;
      // With no argument header the method returns null instead of throwing, unlike the lane read.
      if (response.GetARGHeader(out argTag, out argCount)) {
        result = new ARG_BRDiaResourceEdge();
        // The argument must be registered before it is unmarshalled, and references are resolved
        // only after unmarshalling, so ids that point to other arguments in the same response can
        // be linked.
        response.RegisterArg(argCount, result);
        result.Unmarshal(response, id.Context);
        result.ResolveReferences(response);
      }
      return result;
    }

    /// <summary>
    /// Internal bridges to the generic info and view requests, kept so other implementation classes
    /// can call them through this type.
    /// </summary>
    internal  ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation) {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    internal  List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, Int32 kind, Int32 mode, Int32 selLimit, bool isExact, bool sortIt, Int32 cmp, ELElement ohStereo, bool isExactStereotype) {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    internal  Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal  Int32 GetVIInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal  ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    internal  ARG_DTreeOut GetDTree(ELElement item) {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal  ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// Wraps an existing server id; creating the proxy sends no request.
    /// </summary>
    internal BRDiaResourceEdgeImpl(SrvId id)
        : base(id)
    {
    }
  }
}
