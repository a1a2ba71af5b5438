namespace RenmeNia.API.impl {

  #region header

  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.icw2pres;
  using RenmeNia.API.icw2sqdia;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using System.Collections.Generic;
  using System;
  using System.Windows;

  #endregion

  /// <summary>
  ///   This part of <c>SQDiaPostNode</c> deals with the navigation and
  ///   querying elements.
  /// </summary>
  /// <shortname>SQDiaPostNodeImpl</shortname>
  /// <version>LS 94 -</version>
  internal class SQDiaPostNodeImpl :
    SrvId,
    SQDiaPostNode {

    #region impl SQDiaIANode
    /// <summary>
    ///   This property returns the ia-node.
    ///   <h3>post:</h3>
    ///   <c>item = ownedElement -> select(ocliskindof (SQDiaIANode));</c>
    /// </summary>
    /// <shortname>IANode</shortname>
    /// <category>Final: get</category>
    /// <version>LS 95 03.00 12.11.2007</version>
    public SQDiaIANode IANode {
      // The getter forwards to a static method taking the interface. The same request can then be
      // sent for any SQDiaPostNode, not only for this class.
      get { return SQDiaPostNodeImpl.IANodeImpl(this); }
    }

    /// <summary>
    ///   This property returns the ia-node.
    ///   <h3>post:</h3>
    ///   <c>item = ownedElement -> select(ocliskindof (SQDiaIANode));</c>
    /// </summary>
    /// <shortname>IANode::get</shortname>
    /// <category>impl</category>
    /// <version>LS 95 03.00 12.11.2007</version>
    internal static SQDiaIANode IANodeImpl(SQDiaPostNode id) {
      // The connection and the login are both taken from the element's own context. A node created
      // in one context can therefore only be queried through that context's connection.
      SrvConnection srvObj = id.Context.Connection;
      SrvMemTelegram telegramOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.INNOVATOR);

      // The order of the Put calls is the wire layout the server reads: target class, command,
      // login, subject id, then the argument header and body. Reordering or inserting a field
      // breaks the decoding on the server side.
      telegramOut.PutEnum(K_VOCL.ELElement);
      telegramOut.PutEnum(K_CMD.ViewReq);
      // A context without a login writes a null id into the telegram instead of failing. The
      // server therefore always finds a login slot at this position in the layout. The login id is
      // read through AsExcellence, so a login object without that view fails here rather than at
      // the server.
      ADLogin ohLogin = (id.Context.Login == null) ? (ADLogin)null : (ADLogin)id.Context.Login.AsExcellence.LoginId;
      telegramOut.PutId(ohLogin);
      telegramOut.PutId(id);

      ARG_View arg = new ARG_View();

      // These three fields together select the view the server evaluates. VoclTrg limits the
      // result to ia-nodes, and VWhat names the ia-node navigation. Cmp is sent unchanged as it
      // stands.
      arg.VoclTrg = typeof(SQDiaIANode);
      arg.VWhat = K_VW2.IANode;
      // This value is passed through to the server as it stands. Change it only together with the
      // server side that reads it.
      arg.Cmp = 10000007;

      // The argument header must be written before the argument body. The receiver needs the
      // header to know which argument structure the following bytes belong to.
      telegramOut.PutARGHeader(arg);
      arg.Marshal(telegramOut);

      // This call blocks until the server answers. The reply is cast straight to SrvMemTelegram,
      // so a reply of any other telegram type throws InvalidCastException here instead of
      // returning null.
      SrvMemTelegram telegramIn = (SrvMemTelegram)srvObj.SendAndReceive(telegramOut);
      SQDiaIANode returnObject = null;
      // The reply is read as a sequence of ids, although only one ia-node is expected. The ids are
      // bound to the caller's context, so they use the same connection and login as the request.
      List<SQDiaIANode> seqRetObj = telegramIn.GetSequenceId<SQDiaIANode>(id.Context);

      // An empty sequence leaves the result null, so callers must treat a node without an ia-node
      // as a normal case. If the server sends more than one id, only the first is used and the
      // rest are ignored.
      if (seqRetObj.Count > 0)
        returnObject = seqRetObj[0];

      return returnObject;
    }
    #endregion

    #region impl PRDiaNode
    /// <summary>
    ///   This property returns the node position.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS 94 -</version>
    public Point Position {
      get { return PRDiaNodeImpl.PositionImpl(this); }
    }

    /// <summary>
    ///   This property returns the node size.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS 94 -</version>
    public Point Size {
      // Size is carried as a Point, with the width in X and the height in Y.
      get { return PRDiaNodeImpl.SizeImpl(this); }
    }

    /// <summary>
    ///   This property returns the node orientation.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS 94 -</version>
    public K_ORIENTATION Orientation {
      get { return PRDiaNodeImpl.OrientationImpl(this); }
    }

    /// <summary>
    ///   This property returns whether the node is in
    ///   expanded mode.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS 94 -</version>
    public bool IsExpanded {
      get { return PRDiaNodeImpl.IsExpandedImpl(this); }
    }

    /// <summary>
    ///   This property returns whether the node is rendered on the
    ///   frame.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS 94 -</version>
    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {
      get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
    }

    /// <summary>
    ///   This property returns whether the node is in embedded mode.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get set</category>
    /// <version>LS 94 -</version>
    public bool HasEmbeddedContent {
      get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
      // The setter calls EmbeddedContentImpl, not a method named after the getter. Reading the
      // property back reflects only what the server stores after this call.
      set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
    }

    /// <summary>
    ///   This property returns the absolute node position.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS 94 -</version>
    public Point PositionAbsolute {
      // The absolute position comes from its own helper and is not this node's Position added to
      // the owners' positions here.
      get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
    }

    /// <summary>
    ///   This property returns the position of node's text.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS 94 -</version>
    public Point TextPositionAbsolute {
      get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
    }

    /// <summary>
    ///   This feature returns the diagram the node belongs to.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LSIT 93.00.00</version>
    public PRDia Diagram {
      get { return PRDiaNodeImpl.DiagramImpl(this); }
    }

    /// <summary>
    ///   This property returns the expanded represenation of the
    ///   node.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public PRPresContext ExpandedPresContext {
      get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
    }

    /// <summary>
    ///   This property returns the top expanded node of a path.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public PRDiaNode ExpandedNodeRoot {
      get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
    }

    /// <summary>
    ///   This property returns the frame node of the
    ///   current diagram node.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public PRDiaFrameNode OwningFrameNode {
      get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
    }

    /// <summary>
    ///   This operation returns the visual presentation node
    ///   which contains the current visual presentation node.
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public PRPresElement GetPresContainer(PRPresElement refObj) {
      return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
    }

    /// <summary>
    ///   This operation returns diagram's content info in DCPx/DCL
    ///   style.
    ///   <h3>post:</h3>
    ///   <c>Return the contents of the diagram node as XClient
    ///   node.</c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public ARG_XClientOut GetXClientNode(string nameLabel,
                                         bool dispCompleteness,
                                         bool withAddAbleEdge,
                                         bool withAddAbleCompartments,
                                         MESection ohSection) {
      return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge,
                                              withAddAbleCompartments, ohSection);
    }

    /// <summary>
    ///   This operation collapses the current node.
    /// </summary>
    /// <shortname/>
    /// <category>Final: modify</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public void Collapse() {
      PRDiaNodeImpl.CollapseImpl(this);
    }

    /// <summary>
    ///   This operation expands the container.
    /// </summary>
    /// <shortname/>
    /// <category>Final: modify</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public void Expand() {
      PRDiaNodeImpl.ExpandImpl(this);
    }

    /// <summary>
    ///   This operation sets the diagram node's coordinates.
    ///   <h3>pre:</h3>
    ///   <c>if (self.orientation = east or self.orientation = west)
    ///   then self.posNode.x &#62; self.sizNode.x endif; </c>
    ///   <h3>post:</h3>
    ///   <c>modify-Options (target = initiating-clipboard) -> select
    ///   (storageInfo = from-node) -> exists (storageValue=posNode)
    ///   and self.posNode = pre(self.posNode) and self.sizNode =
    ///   pre(self.sizNode); modify-Options (target =
    ///   initiating-clipboard) -> select (storageInfo = to-node) ->
    ///   exists (storageValue=posNode) and self.posNode = posNode
    ///   and self.sizNode = sizNode;</c>
    /// </summary>
    /// <shortname/>
    /// <category>Final: modify</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public void SetCoord(Point posNode, Point sizNode) {
      // Position and size are passed together in one call. Splitting them into SetPosition and
      // SetSize would be two separate modifications instead of one.
      PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
    }

    /// <summary>
    ///   This operation sets the position of the node.
    /// </summary>
    /// <shortname/>
    /// <category>Final: modify</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public void SetPosition(Point item) {
      PRDiaNodeImpl.SetPositionImpl(this, item);
    }

    /// <summary>
    ///   This operation sets the size of the node.
    /// </summary>
    /// <shortname/>
    /// <category>Final: modify</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public void SetSize(Point item) {
      PRDiaNodeImpl.SetSizeImpl(this, item);
    }
    #endregion

    #region impl PRPresContent
    /// <summary>
    ///   This property returns the position of node's text. The
    ///   position of the node is relative.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get set</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public Point TextPosition {
      // The text position is relative, unlike TextPositionAbsolute, which comes from a separate
      // helper.
      get { return PRPresContentImpl.TextPositionImpl(this); }
    }

    /// <summary>
    ///   This property returns the text size of a node.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get set</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public Point TextSize {
      get { return PRPresContentImpl.TextSizeImpl(this); }
    }

    /// <summary>
    ///   This property returns the presentation level of the
    ///   content.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get set</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public int PresentationLevel {
      get { return PRPresContentImpl.PresentationLevelImpl(this); }
      // The getter and setter use separate helpers. A value set here is visible on read only once
      // the helper has written it.
      set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
    }

    /// <summary>
    ///   This property returns the horizontal alignment of the
    ///   text.
    /// </summary>
    /// <shortname/>
    /// <category>conf: get set</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public K_HOR_ALIGN TextHorizontalAlignment {
      get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
      set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
    }

    /// <summary>
    ///   This property returns the vertical alignment of the text.
    /// </summary>
    /// <shortname/>
    /// <category>conf: get set</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public K_VER_ALIGN TextVerticalAlignment {
      get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
      set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
    }

    /// <summary>
    ///   This operation navigates from the diagram element to the
    ///   container (represents the diagram element in a diagram).
    ///   <h3>post:</h3>
    ///   <c>item = artificial_QUERY_GetModelContainer
    ///   (sourceRef, kind, mode);</c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode) {
      return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    }

    /// <summary>
    ///   This operation modifies the size and position of a diagram
    ///   content.
    ///   <h3>pre:</h3>
    ///   <c>if (self.orientation = east or self.orientation = west)
    ///   then self.textPosition.x &gt; self.textSize.x endif;</c>
    ///   <h3>post:</h3>
    ///   <c>modify-Options (target = initiating-clipboard) -> select
    ///   (storageInfo = from-node) -> exists
    ///   (storageValue=textSize) and modify-Options (target =
    ///   initiating-clipboard) -> select (storageInfo = to-node)
    ///   -> exists (storageValue=textSize) and self.textPosition =
    ///   pre(self.textPosition) and self.textSize =
    ///   pre(self.textSize); modify-Options (target =
    ///   initiating-clipboard) -> select (storageInfo = from-node)
    ///   -> exists (storageValue=textPosition) and
    ///   self.textPosition = pre(self.textPosition) and
    ///   self.textSize = pre(self.textSize); modify-Options (target
    ///   = initiating-clipboard) -> select (storageInfo = to-node)
    ///   -> exists (storageValue=textPosition) and
    ///   self.textPosition = textPosition and self.textSize =
    ///   textSize;</c>
    /// </summary>
    /// <shortname/>
    /// <category>Final: modify</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public void SetTextCoord(Point posNode, Point sizNode) {
      // Text position and text size are passed together in one call. Splitting them into
      // SetTextPosition and SetTextSize would be two separate modifications instead of one.
      PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
    }

    /// <summary>
    ///   This operation sets the relative position of the node.
    /// </summary>
    /// <shortname/>
    /// <category>Final: modify</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public void SetTextPosition(Point item) {
      PRPresContentImpl.SetTextPositionImpl(this, item);
    }

    /// <summary>
    ///   This operation sets the relative text size of the node.
    /// </summary>
    /// <shortname/>
    /// <category>Final: modify</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public void SetTextSize(Point item) {
      PRPresContentImpl.SetTextSizeImpl(this, item);
    }

    /// <summary>
    ///   This operation returns a list of incoming edges.
    ///   <h3>post:</h3>
    ///   <c>item = PRDiaEdge -> any() -> filter() -> select
    ///   (ocliskindof(T)) -> collect(ocliskindof(T));</c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
      // The behaviour flags are passed on unchanged. An empty params array is what a call without
      // flags produces.
      return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   This operation returns a list of outgoing edges.
    ///   <h3>post:</h3>
    ///   <c>item = PRDiaEdge -> any() -> filter() -> select
    ///   (ocliskindof(T)) -> collect(ocliskindof(T));</c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
      return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   This operation return a list of model elements which has
    ///   the presentation.
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
      return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   This operation navigates from the container to the owned
    ///   elements.
    ///   <h3>post:</h3>
    ///   <c>item = PRPresContent -> select (ocliskindof
    ///   (PRPresContent));</c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
      return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   This property returns the 
    ///   <i>PRPresContent</i>
    ///   containing the current
    ///   instance.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public PRPresContent OwningPresContent {
      get { return PRPresContentImpl.OwningPresContentImpl(this); }
    }

    /// <summary>
    ///   This property returns the 
    ///   <i>PRPresContext</i>
    ///   containing the current
    ///   instance.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public PRPresContext OwningPresContext {
      get { return PRPresContentImpl.OwningPresContextImpl(this); }
    }

    /// <summary>
    ///   This property returns the 
    ///   <i>PRPresElement</i>
    ///   containing the current
    ///   instance.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public PRPresElement OwningPresElement {
      get { return PRPresContentImpl.OwningPresElementImpl(this); }
    }
    #endregion

    #region impl PRPresElement
    /// <summary>
    ///   This property returns the color.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get set</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public string PresColor {
      get { return PRPresElementImpl.PresColorImpl(this); }
      set { PRPresElementImpl.SetPresColorImpl(this, value); }
    }

    /// <summary>
    ///   This property returns the opacity.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get set</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public int Opacity {
      get { return PRPresElementImpl.OpacityImpl(this); }
      set { PRPresElementImpl.SetOpacityImpl(this, value); }
    }

    /// <summary>
    ///   This operation return a list of parts of diagram elements
    ///   which has the logic.
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    ///   This operation returns the value of a diagram tag.
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public string GetDiagramTagValue(string item) {
      return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }

    /// <summary>
    ///   This operation sets the value of a diagram tag.
    /// </summary>
    /// <shortname/>
    /// <category>Final: modify</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public void SetDiagramTagValue(string strName, string strValue) {
      PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }

    /// <summary>
    ///   This operation navigates from a presentation element to
    ///   the owned content elements.
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   This operation returns the diagram tag of a diagram element.
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {
      return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }
    #endregion

    #region impl ELContainerAble
    /// <summary>
    ///   This operation navigates transitively from the container
    ///   to the owned elements.
    ///   <h3>post:</h3>
    ///   <c>item = self.ownedElement -> collect(ocliskindof(T)) ->
    ///   union(self.relshipBinDirToComponent -> collect
    ///   (ocliskindof(T))) -> union(self.ownedElement -> collect
    ///   (artificial_QUERY_GetOwnedElementTransitiveDown(0, 0))) ->
    ///   union(self.relshipBinDirToComponent -> collect
    ///   (artificial_QUERY_GetOwnedElementTransitiveDown(0, 0)));</c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      // Transitive navigation is done by the helper. The generic type T only filters the result by
      // kind and does not limit how deep the navigation goes.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   This operation navigates from the container to the owned
    ///   elements. If an element couldn't resolved (e. g. the
    ///   element is a missing reference to a component), the
    ///   element is returned without error. That makes is possible
    ///   to analyze faulty models.
    ///   <h3>post:</h3>
    ///   <c>item = self.ownedElement -> collect(ocliskindof(T)) ->
    ///   reject(unresolved()) -> union(self.relshipBinDirToComponent
    ///   -> collect(ocliskindof(T)) -> select(unresolved())) ->
    ///   union(self.ownedElement -> select(unresolved()) -> collect
    ///   (artificial_QUERY_GetOwnedElementTransitiveDownAndUnresolved
    ///   (0, 0))) -> union(self.relshipBinDirToComponent -> select
    ///   (unresolved()) -> collect
    ///   (artificial_QUERY_GetOwnedElementTransitiveDownAndUnresolved
    ///   (0, 0)));</c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      // Unlike GetOwnedElementTransitiveDown, this variant is documented to return unresolved
      // elements as well. Callers must expect entries with IsUnresolved set.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   This operation returns the container of the corresponding
    ///   class member.
    ///   <h3>post:</h3>
    ///   <c>item = artificial_QUERY_GetRedirectedModelContainer
    ///   (ohRef: MMProfile [?]);</c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    ///   This operation returns a list of ownedElements with self.
    ///   <h3>post:</h3>
    ///   <c>if (ohKind = null) then item = self.ownedElement ->
    ///   select (ocliskindof(T)) -> include (self) -> selectBKind
    ///   (kind) -> selectBMode(behaviourFlags) else item =
    ///   self.ownedElement -> select (ocliskindof (T)) -> include
    ///   (self) -> selectBKind (kind) -> selectBMode
    ///   (behaviourFlags) endif;</c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      // A null kind is a valid value of the nullable parameter and is passed through unchanged.
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    ///   This operation returns a list of ownedElements with self
    ///   transitive (exists 2 < levels).
    ///   <h3>post:</h3>
    ///   <c>if (behaviourFlags = NULL) then item = ownedElement ->
    ///   any() -> filter(isreadable()) -> include (self) -> select
    ///   (ocliskindof (T)) -> artificial_QUERY_GetOwnedElementType
    ///   (T) else item = ownedElement -> any() -> filter() -> select
    ///   (ocliskindof (T)) -> artificial_QUERY_GetOwnedElementType
    ///   (T) -> include (self) -> select (ocliskindof (T)) endif;
    ///   </c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   This operation returns a list of relationship directions.
    ///   <h3>post:</h3>
    ///   <c>item = self.ownedElement -> collect(ocliskindof(T)) ->
    ///   select(self.innerTarget() = refObj);</c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    ///   This operation navigates transitively from the container
    ///   to owned and referenced elements.
    ///   <h3>post:</h3>
    ///   <c>item = ownedElement -> any() -> filter() -> collect
    ///   (ocliskindof(T)) -> include (artificial_DERIVED_AttributeMMRelationship_GET_ReferencedTypeValue
    ///   ()) -> select (ocliskindof (T)) == behaviourFlags -> union
    ///   (self.ownedElement -> collect
    ///   (artificial_QUERY_GetOwnedOrReferencedElementTransitiveDown
    ///   (0, 0))) -> union
    ///   (artificial_DERIVED_AttributeMMRelationship_GET_ReferencedTypeValue
    ///   () -> collect
    ///   (artificial_QUERY_GetOwnedOrReferencedElementTransitiveDown
    ///   (0, 0)));</c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   This operation returns the order of the sorted contents of
    ///   a container.
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    ///   This operation sorts the contents of a container.
    ///   <h3>pre:</h3>
    ///   <c>GetSortedContents/sortAttribute(self) = 'sortPosition';
    ///   self.ownedElement -> include (seq) == self.ownedElement ->
    ///   select(element|element.sortPosition &gt; 0) and seq ->
    ///   asSet() -> cardinality() = seq -> size() and seq ->
    ///   asSequence() -> lastIndexOf() = seq -> size() and seq ->
    ///   asSequence() -> forAll(element|seq ->
    ///   asSequence()->indexOf(element) &gt;= self.ownedElement ->
    ///   select(element2|element2.sortPosition &gt; 0 and
    ///   element2.sortPosition &lt; element.sortPosition) ->
    ///   lastIndexOf() + self.ownedElement -> select
    ///   (element2|element2.sortPosition &gt; 0 and
    ///   element2.sortPosition &lt; element.sortPosition) -> size
    ///   () and seq ->
    ///   asSequence()->indexOf(element)&lt;self.ownedElement ->
    ///   select(element2|element2.sortPosition &lt;
    ///   element.sortPosition and element2.sortPosition &gt; 0) ->
    ///   lastIndexOf()+self.ownedElement -> select
    ///   (element2|element2.sortPosition &lt; element.sortPosition
    ///   and element2.sortPosition &gt; 0) -> size());</c>
    ///   <h3>post:</h3>
    ///   <c>for (0 &lt; seq-&gt;size()) { self.{sortAttribute} :=
    ///   seq-&gt;indexOf() };</c>
    /// </summary>
    /// <shortname/>
    /// <category>Final: modify</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public void SortContents(IList<ELElement> seq) {
      // The order of seq is the new sort order. Its entries are expected to be distinct owned
      // elements.
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary>
    ///   This operation returns a filtered list of owned elements.
    ///   <h3>post:</h3>
    ///   <c>if (kind = null) then item = ownedElement -> select
    ///   (ocliskindof (T)) -> selectBKind (null) -> selectBMode
    ///   (behaviourFlags) else item = ownedElement -> select
    ///   (ocliskindof (T)) -> select (artificial_DERIVED_AttributeContAsgnAble_GET_AsgnKindValue
    ///   () = kind) -> selectBMode (behaviourFlags) endif;</c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      // A null kind is passed through unchanged. The post condition treats it as "no kind filter".
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    ///   This operation returns a list of relationship directions.
    ///   <h3>post:</h3>
    ///   <c>item = artificial_DERIVED_AssocNaryelementsToParent_GET_ElementsOwnerValue
    ///   () -> collect (ocliskindof(T)) -> select(artificial_DERIVED_AttributeRelshipBinDir_GET_InnerSourceValue
    ///   () = self);</c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   This operation returns potentially nested clientDependency
    ///   relationships.
    ///   <h3>post:</h3>
    ///   <c>item = clientDependency [5] (this, behaviourFlags);</c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   This property returns the position of the container in
    ///   the parent node in a sorted container.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get set</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public int ContSortOrder {
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }

    /// <summary>
    ///   This feature returns the context in which the ELContAsgnAble
    ///   element has to be used.
    ///   <h3>derive:</h3>
    ///   <c>if (kind = view) then view elseif (ownedElement <c>in
    ///   (incText variable, classText variable)) then localContext
    ///   elseif (kind = idia) then subtyping elseif (kind = post) and
    ///   (self <c>in (PostNode variable)) then identifiedBy else
    ///   reference endif endif endif endif;</c></c>
    /// </summary>
    /// <shortname/>
    /// <category>Final: get set</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public K_CONTASGN AsgnKind {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }

    /// <summary>
    ///   This operation provides the convenient test whether the ELContAsgnAble
    ///   element is an transitive child of <c>refObj</c>.
    ///   <h3>post:</h3>
    ///   <c>if 'compartment' in AsgnKind then item = owner(ELCont) =
    ///   refObj else if (self.kind() = 'Generalization') then item =
    ///   ownerReferencedElement (ELContWithV) = refObj else item =
    ///   artificial_QUERY_IsTransitiveChildOf (refObj) endif
    ///   endif;</c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    public bool IsTransitiveChildOf(ELContainerAble refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    ///   This operation provides the convenient backtracking on the
    ///   <i>owner</i>
    ///   <c>association</c> (0 to *).
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   This operation collects all owners (with self) of a
    ///   ELContAsgnAble element transitively.
    ///   <h3>post:</h3>
    ///   <c>if (self.kind()= 'Generalization') then item =
    ///   RefOwner().union(self.owner().artificial_QUERY_GetSelfAndOwnerTransitive(0,0))
    ///   else item = self.owner().artificial_QUERY_GetSelfAndOwnerTransitive(0,0)
    ///   -> include(self) endif;</c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   This property returns the root of the revision management
    ///   chain of an Element.
    ///   <h3>derive:</h3>
    ///   <c>if ('addon' in aacSpecification) then
    ///   self.ptLatestElementRev.VersionRoot else self.predecessorRef
    ///   = null endif;</c>
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public ELElement VersionRoot {
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }

    /// <summary>
    ///   This operation navigates from the contained to the container
    ///   type, which are subtype-/supertyped.
    ///   <h3>post:</h3>
    ///   <c>item = owner -> filter(ocliskindof(kind));</c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS80 3.0.0 15.05.96</version>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    ///   This property returns the owner of the current 
    ///   <i>ELContAsgnAble</i>
    ///   element.
    ///   <h3>derive:</h3>
    ///   <c>let seq = ContainerAble -> filter(Owns(self)) -> asSet()
    ///   in if (seq -> size() = 1) then item = seq -> any()
    ///   elseif(seq -> size() &gt; 1) then trace ctxDep, types,
    ///   STEPWISE, {dump (self="#self.deparseKey(),
    ///   ELContAsgnAble.owner"; [error] - multiple owners)}; item =
    ///   self else item = null endif endif;</c>
    /// </summary>
    /// <shortname/>
    /// <category>conf: get set</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public ELContainerAble Owner {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      // Setting Owner moves the element in the model through the helper. It is not a local field
      // change.
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }
    #endregion

    #region impl MMFormatAble
    /// <summary>
    ///   This operation is used by the dialog to provide the initial
    ///   values of the copy format rule dialog.
    /// </summary>
    /// <shortname>CopyFormatDlgInit</shortname>
    /// <category>[xcl] impl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
      return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    }

    /// <summary>
    ///   This operation is used by the dialog to present the tree to
    ///   select formatAble contents when copying format. Showing all
    ///   Formatable contents, and indication whether the user already
    ///   has formating information.
    /// </summary>
    /// <shortname/>
    /// <category>[xcl] impl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile,
                                                        MMProfile ohSrcProfile,
                                                        MMStereotype ohSrcStereo) {
      return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }

    /// <summary>
    ///   This operation is used by the dialog to present the tree to
    ///   format Format. Showing all diagram Formatable contents, and
    ///   indication whether the user already has formating
    ///   information. (A basic case is treenalyze -f ...)
    /// </summary>
    /// <shortname/>
    /// <category>[xcl] impl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) {
      return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    }

    /// <summary>
    ///   This operation returns the result of the format verification.
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {
      return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    }

    /// <summary>
    ///   This operation is used by the diagram edit client in
    ///   conjunction with ValidFormatAttribute, ValidFormatGraph and
    ///   ValidFormatRuleAttribute. Returned is the format rule name,
    ///   which takes affect presentation for this diagram element. The
    ///   same is true only for formatRule attribute. Show also binaries
    ///   information.
    /// </summary>
    /// <shortname/>
    /// <category>[xcl] impl</category>
    /// <version>LS97.4 B19845</version>
    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) {
      return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    }

    /// <summary>
    ///   This operation is used by the the modify format presentation
    ///   dialog to provide the initial values.
    /// </summary>
    /// <shortname/>
    /// <category>[xcl] impl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext,
                                                                                             bool withImport) {
      return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
    }

    /// <summary>
    ///   This operation is used by the modify format tab dialog to
    ///   provide the initial values.
    /// </summary>
    /// <shortname/>
    /// <category>[xcl] impl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) {
      return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    }

    /// <summary>
    ///   In LS52.1 we introduced MMStereotype -> DiagramProfile to
    ///   distinguish between types of diagrams. This operation is used
    ///   by the format client to display the element in the correct
    ///   order. Analog to FormatTree, but with the scope (element,
    ///   defaultElements,...) and format rule order of the element,seen
    ///   from a diagram.
    /// </summary>
    /// <shortname/>
    /// <category>impl/xcl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) {
      return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    }

    /// <summary>
    ///   This operation creates for the current selection the format
    ///   rules and the diagram presentation rules.
    ///   <h3>post:</h3>
    ///   <c>let seq = seqRules &lt;&lt; {self} in
    ///   modify-Options (target = profile-library, contextbehaviour
    ///   = ctxCreate) -> sink (var formatRule:[MetaModel]
    ///   MM2Generalset, variable quantifier upto 1;
    ///   formatValidAttr:[MetaModel] M2Attribute, variable quantifier
    ///   upto 1; target:[MetaModel] MM2Role, variable quantifier upto
    ///   1;) target.mmMember(self) and generalizationSet -> forAll
    ///   (ownerGeneralizableElement.oclIsTypeOf (MM2AssociationClass)
    ///   implies self = (ownerGeneralizableElement.oclAsType
    ///   (MM2AssociationClass))) and
    ///   SOLNONEX.Scripting.TestMM.MessageElType -> forAll
    ///   (formatMsgAccessType -> forAll (ownerTypedElement.oclAsType
    ///   (MM2ModelElement) = self)); modify-Options (target =
    ///   profile-library, contextbehaviour = ctxCreate) -> sink (var
    ///   self.formatRule:MM2Generalset, variable quantifier upto
    ///   1;);</c>
    /// </summary>
    /// <shortname/>
    /// <category>[xcl] impl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules) {
      MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    }

    /// <summary>
    ///   This operation copies an inherited format rule to the current
    ///   profile.
    /// </summary>
    /// <shortname/>
    /// <category>[xcl] impl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) {
      return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    }

    /// <summary>
    ///   This operation modifies the format presentation attributes and
    ///   binaries entry.
    /// </summary>
    /// <shortname/>
    /// <category>[xcl] impl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {
      MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
    }

    /// <summary>
    ///   This operation sets a new sort position.
    /// </summary>
    /// <shortname/>
    /// <category>[xcl] impl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) {
      MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    }

    /// <summary>
    ///   This feature returns the direct format constraints of any
    ///   metamodel element (non-inherited).
    /// </summary>
    /// <shortname/>
    /// <category>[x!c] impl: get</category>
    /// <version>LSIT 93.00.00</version>
    public List<MMFormat> Format {
      get { return MMFormatAbleImpl.FormatImpl(this); }
    }
    #endregion

    #region impl ELDeleteAble
    /// <summary>
    ///   This operation deletes the current element with all owned
    ///   elements.
    ///   <h3>post:</h3>
    ///   <c>modify-Options (target = initiating-clipboard) -> select
    ///   (deletedElements -> includes (self)) and
    ///   modify-Options(target = profile-library, contextbehaviour =
    ///   ctxDelete) and not modify-Options (target =
    ///   profile-library);modify-Options(target =
    ///   profile-library, contextbehaviour = ctxDelete) -> for-each
    ///   (functionalDependency) { Functional dependency
    ///   relationships }</c>
    /// </summary>
    /// <shortname/>
    /// <category>Final: modify</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public void Delete() {
      // Deletion covers the owned elements as well, per the documented post condition.
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    #endregion

    #region impl ELElement
    /// <summary>
    ///   This property returns the client id of the element instance.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public int ClientId {
      get { return ELElementImpl.ClientIdImpl(this); }
    }

    /// <summary>
    ///   This property returns ohether this element in unresolved.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get set</category>
    /// <version>LS95 04.00 12.11.2007</version>
    public bool IsUnresolved {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      // The setter forwards to UnresolvedImpl. The getter reads the value back through
      // IsUnresolvedImpl, so the two can differ if the helper stores the value elsewhere.
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }

    /// <summary>
    ///   This property returns a bitmap path name that may be used to
    ///   present an element of the metamodel or profile module.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public string DisplayBitmap {
      get { return ELElementImpl.DisplayBitmapImpl(this); }
    }

    /// <summary>
    ///   This property returns the color to present a metamodel
    ///   element in user interface contexts.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public string DisplayColor {
      get { return ELElementImpl.DisplayColorImpl(this); }
    }

    /// <summary>
    ///   This property returns the font to present an element in
    ///   user interface contexts.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public string DisplayFont {
      get { return ELElementImpl.DisplayFontImpl(this); }
    }

    /// <summary>
    ///   This property returns a unique name that may be used to
    ///   present an element in user interface contexts to
    ///   differentiate between instances of the same element.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public string DisplayNSName {
      get { return ELElementImpl.DisplayNSNameImpl(this); }
    }

    /// <summary>
    ///   This property returns a name to present a metamodel element
    ///   in user interface contexts.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public string DisplayName {
      get { return ELElementImpl.DisplayNameImpl(this); }
    }

    /// <summary>
    ///   This property returns a preategorized name indicating the
    ///   line style to present a metamodel element in user interface
    ///   contexts. (e.g. dashed line: for mapping, dotted line: for
    ///   setting)
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public string DisplayLine {
      get { return ELElementImpl.DisplayLineImpl(this); }
    }

    /// <summary>
    ///   This property returns whether the element is the content of
    ///   a profile (directly or transitively).
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public bool IsContainedInProfile {
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }

    /// <summary>
    ///   This property returns the unique name that may be used to
    ///   multiply presentate an element in the scope of a namespace.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public string QualifiedNamespaceName {
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }

    /// <summary>
    ///   This operation requests additional information for the
    ///   element, which has to be mapped to Subversion.
    /// </summary>
    /// <shortname/>
    /// <category>[xcl] impl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    public string GetElementMappingInformation(bool mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    /// <summary>
    ///   This property returns the shorest expression to present an
    ///   element in user interface contexts.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS1999/13 B28451</version>
    public string DisplayNameShort {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }

    /// <summary>
    ///   This operation returns all Elements which are assignable to
    ///   the according Instance attribute.
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS1.0.0</version>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    ///   This property returns the meta classification.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public MM2Classification MetaClassification {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }

    /// <summary>
    ///   Navigates for an Element instance to an Element, which is
    ///   identified by the M2 attribute.
    ///   <h3>post:</h3>
    ///   <c>if(ohRef.kVOcl =0) then item = User.allInstances() -> any
    ///   (GetProfileTag.strTag=artificial_DERIVED_AttributeM2Element_GET_NameValue
    ///   ()); elseif(ohRef.kVOcl=4) then item = Customer.allInstances
    ///   () -> any(uuid=artificial_DERIVED_AttributeM2Element_GET_NameValue
    ///   ()); elseif(ohRef.kVOcl=10000100) then item =
    ///   ProfileHandlingSetting.allInstances() -> any
    ///   (id=artificial_DERIVED_AttributeM2Element_GET_NameValue());
    ///   elseif(ohRef.kVOcl=39000014) then item = Project.allInstances
    ///   () -> any
    ///   (id=artificial_DERIVED_AttributeM2Element_GET_NameValue());
    ///   elseif(ohRef.kVOcl=38000004) then item = Stereotype.allInstances
    ///   () -> any(uuid=artificial_DERIVED_AttributeM2Element_GET_NameValue
    ///   ()); elseif(ohRef.kVOcl=38000025) then item = TaggedValue.allInstances
    ///   () -> any(uuid=artificial_DERIVED_AttributeM2Element_GET_NameValue
    ///   ()); elseif(ohRef.kVOcl=37000130) then item = Element.allInstances
    ///   () -> any(uuid=artificial_DERIVED_AttributeM2Element_GET_NameValue
    ///   ()); elseif(ohRef.kVOcl=37000151) then item =
    ///   ElementRevision.allInstances() -> any
    ///   (uuid=artificial_DERIVED_AttributeM2Element_GET_NameValue());
    ///   elseif(ohRef.kVOcl=38000010) then item = Profile.allInstances
    ///   () -> any
    ///   (uuid=artificial_DERIVED_AttributeM2Element_GET_NameValue());
    ///   else item = artificial_QUERY_GetViewByM2Attribute (ohRef, behaviourFlags)
    ///   endif endif endif endif endif endif endif endif endif; let
    ///   num = self.largestChildSortPosition() + 1 in if (kVAttr =
    ///   10000206 or kVAttr = 39000336 or kVAttr = 38000259) then
    ///   self.sortPosition:= num endif;</c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>R13.0 19.02.2001</version>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    ///   Navigates for an Element instance to an Element, which is
    ///   identified by the M2 attribute. Unlike the GetOutViewByM2Attribute
    ///   query, unresolved RefType pointers will be followed.
    ///   <h3>post:</h3>
    ///   <c>if(ohRef.kVOcl =0) then item = User.allInstances() -> any
    ///   (GetProfileTag.strTag=artificial_DERIVED_AttributeM2Element_GET_NameValue
    ///   ()); elseif(ohRef.kVOcl=4) then item = Customer.allInstances
    ///   () -> any(uuid=artificial_DERIVED_AttributeM2Element_GET_NameValue
    ///   ()); elseif(ohRef.kVOcl=10000100) then item =
    ///   ProfileHandlingSetting.allInstances() -> any
    ///   (id=artificial_DERIVED_AttributeM2Element_GET_NameValue());
    ///   elseif(ohRef.kVOcl=39000014) then item = Project.allInstances
    ///   () -> any
    ///   (id=artificial_DERIVED_AttributeM2Element_GET_NameValue());
    ///   elseif(ohRef.kVOcl=38000004) then item = Stereotype.allInstances
    ///   () -> any(uuid=artificial_DERIVED_AttributeM2Element_GET_NameValue
    ///   ()); elseif(ohRef.kVOcl=38000025) then item = TaggedValue.allInstances
    ///   () -> any(uuid=artificial_DERIVED_AttributeM2Element_GET_NameValue
    ///   ()); elseif(ohRef.kVOcl=37000130) then item = Element.allInstances
    ///   () -> any(uuid=artificial_DERIVED_AttributeM2Element_GET_NameValue
    ///   ()); elseif(ohRef.kVOcl=37000151) then item =
    ///   ElementRevision.allInstances() -> any
    ///   (uuid=artificial_DERIVED_AttributeM2Element_GET_NameValue());
    ///   elseif(ohRef.kVOcl=38000010) then item = Profile.allInstances
    ///   () -> any
    ///   (uuid=artificial_DERIVED_AttributeM2Element_GET_NameValue());
    ///   else item = artificial_QUERY_GetViewByM2Attribute (ohRef, behaviourFlags)
    ///   endif endif endif endif endif endif endif endif endif; let
    ///   num = self.largestChildSortPosition() + 1 in if (kVAttr =
    ///   10000206 or kVAttr = 39000336 or kVAttr = 38000259) then
    ///   self.sortPosition:= num endif;</c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>R13.0 19.02.2001</version>
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    ///   This operation returns a list of relationship directions
    ///   between elements.
    ///   <h3>post:</h3>
    ///   <c>item = artificial_DERIVED_AttributeContAsgnAble_GET_ContSortOrderValue
    ///   () > 0 or artificial_DERIVED_AssocNaryelementsToParent_GET_ElementsOwnerValue
    ///   () -> isEmpty() implies artificial_DERIVED_AssocNaryelementsToParent_GET_ElementsValue
    ///   () -> collect (ocliskindof (T)) -> select
    ///   (artificial_DERIVED_AttributeRelshipBinDir_GET_InnerTargetValue
    ///   () <c>in (self, (exists (ownedRelshipElement)
    ///   (artificial_QUERY_GetRelshipBinDirInnerTarget(0, 0)))) and
    ///   artificial_DERIVED_AttributeContAsgnAble_GET_AsgnKindValue
    ///   () <c>in (idia, 0));</c></c>
    ///   </c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   This operation creates a duplicate of current element (incl.
    ///   attribute duplication).
    /// </summary>
    /// <shortname/>
    /// <category>[xcl] impl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    public ELElement DuplicateElement() {
      // The duplicate is a new element returned by the helper. This instance is left as it was.
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    ///   This operation navigates from the element to the conrol unit
    ///   that holds the logic.
    /// </summary>
    /// <shortname>UnitToLock</shortname>
    /// <category>[x!c] impl: get</category>
    /// <version>LSIT 93.00.00</version>
    public ADLockAble UnitToLock {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }

    /// <summary>
    ///   This operation requests the element cache information, which
    ///   describes context and non-context associations for an element
    ///   instance.
    /// </summary>
    /// <shortname/>
    /// <category>[xcl] impl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    public ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    ///   This operation makes an optimistic lock on all the permanent
    ///   objects of the control unit.
    /// </summary>
    /// <shortname/>
    /// <category>[xcl] impl</category>
    /// <version>R2.3 25.11.95</version>
    public void LockUnit() {
      // Locking and unlocking apply to the whole control unit, not only to this node. They should
      // be called in pairs.
      ELElementImpl.LockUnitImpl(this);
    }

    /// <summary>
    ///   This operation unlocks a conrol unit.
    /// </summary>
    /// <shortname/>
    /// <category>[xcl] impl</category>
    /// <version>R2.3 25.11.95</version>
    public void UnlockUnit() {
      // This unlocks the control unit locked by LockUnit, not only this node.
      ELElementImpl.UnlockUnitImpl(this);
    }

    /// <summary>
    ///   This operation returns a list of relationship directions
    ///   between elements.
    ///   <h3>post:</h3>
    ///   <c>item = artificial_DERIVED_AttributeContAsgnAble_GET_ContSortOrderValue
    ///   () > 0 or artificial_DERIVED_AssocNaryelementsToParent_GET_ElementsOwnerValue
    ///   () -> isEmpty() implies artificial_DERIVED_AssocNaryelementsToParent_GET_ElementsValue
    ///   () -> collect (ocliskindof (T)) -> select
    ///   (artificial_DERIVED_AttributeRelshipBinDir_GET_InnerSourceValue
    ///   () <c>in (self, (exists (ownedRelshipElement)
    ///   (artificial_QUERY_GetRelshipBinDirInnerSource(0, 0)))) and
    ///   artificial_DERIVED_AttributeContAsgnAble_GET_AsgnKindValue
    ///   () <c>in (idia, 0));</c></c>
    ///   </c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   This property navigates from the element to the create
    ///   template, which is used by supported clients.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public MMCreateTemplate CreateTemplateOfInstance {
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }

    /// <summary>
    ///   This feature returns chappy represented element references.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<ELValSpecELElement> ValSpecElement {
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }

    /// <summary>
    ///   This feature returns notified changes on the actual element.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<ADNElement> NotificationElement {
      get { return ELElementImpl.NotificationElementImpl(this); }
    }
    #endregion

    #region impl ELObject

    /// <summary>
    ///   This feature returns the name of the meta element.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

    /// <summary>
    ///   This operation returns the string length of the according
    ///   Instance attribute.
    ///   <h3>post:</h3>
    ///   <c>item = GetViewByM2Attribute ( attr ).stringL; </c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS1.0.0</version>
    public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    ///   This operation returns the string length of the according
    ///   Instance attribute.
    ///   <h3>post:</h3>
    ///   <c>item = GetInViewByM2Attribute ( attr ).stringL; </c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS1.0.0</version>
    public string GetSInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    ///   This operation returns the long integer length of the Instance
    ///   attribute.
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS1.0.0</version>
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    ///   This operation returns the long integer length of the Instance
    ///   attribute.
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS1.0.0</version>
    public int GetVLInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    ///   This operation test for Instance visibility against the user
    ///   in Context.
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>R2.0.0</version>
    public bool HasRead(ADUsrRole refObj) {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    /// <summary>
    ///   This operation navigates from an Instance to an Instance, which
    ///   is identified by the Metamodel attribute. (Reverse call)
    ///   <h3>post:</h3>
    ///   <c>item = ownerElement ( ref ).ownedElement -> any( metaType
    ///   = self.metaType ); </c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS1.0.0</version>
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    ///   This property navigates away from the current object calling
    ///   for the corresponding class.
    /// </summary>
    /// <shortname/>
    /// <category>[x!c] impl: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public ELM2Class MetaClass {
      get { return ELObjectImpl.MetaClassImpl(this); }
    }
    #endregion

    #region impl ELUUIDAble

    /// <summary>
    ///   This property returns the UUID for all model elements.
    /// </summary>
    /// <shortname/>
    /// <category>conf: get set</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public string UUID {
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      // The UUID is writable here. Changing it alters the identity other elements refer to.
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }

    /// <summary>
    ///   This property returns a character string which uniquely
    ///   identifies the current, IInnovator compliant element that
    ///   can be used within a hypertext.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public string InnoRef {
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }

    /// <summary>
    ///   This operation returns a list of hyper link reference objects.
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    /// <summary>
    ///   This property navigates from an element to all translations.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<ELTranslatedValue> TranslatedValue {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }

    /// <summary>
    ///   This operation navigates from an element to all M2 attributes
    ///   with NotToTranslate = true.
    ///   <h3>post:</h3>
    ///   <c>item = select (NotToTranslate = true implies
    ///   ocliskindof ( eItem,T ) ) -> any(); </c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region impl ADClientAble
    /// <summary>
    ///   This property returns the client kind of the element instance.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public int ClientKind {
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }

    /// <summary>
    ///   This operation navigates away from the metamodel element
    ///   calling for the client logic.
    ///   <h3>post:</h3>
    ///   <c>item = self.idOf () -> model () -> ownedElement -> select
    ///   (clientId = self.clientId) -> selectBMode (behaviourFlags);
    ///   </c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   This property returns a pointer to the diagram presentation
    ///   context.
    ///   <h3>derive:</h3>
    ///   <c>item = assoc_set;</c>
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public PRPresContext PresentationContext {
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }

    /// <summary>
    ///   This operation returns the annotation tree for the current
    ///   element.
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<ARG_AnnotationNode> GetAnnotationTree() {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    ///   This operation navigates away from the metamodel element
    ///   calling for the client logic (but not callable from
    ///   metamodel).
    ///   <h3>post:</h3>
    ///   <c>let jump = ARG_ConfigClientJump.create(ohProfile,
    ///   variablePackage, variablePack);</c>
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,
                                                       ADClientAble ohMeta,
                                                       K_CTREE kCTree,
                                                       bool isReverse) {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    /// <summary>
    ///   This operation returns the profile tree, where the element
    ///   is contained.
    /// </summary>
    /// <shortname/>
    /// <category>[xcl] impl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    /// <summary>
    ///   This operation gives back a list of profile names with
    ///   content, where the given pattern matches at least one
    ///   content.
    /// </summary>
    /// <shortname/>
    /// <category>[xcl] impl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,
                                                                 string strPattern,
                                                                 bool isCaseSensitive,
                                                                 MM2Class ohM2Class) {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    /// <summary>
    ///   This operation is used by the modify expression dialog to
    ///   provide the initial values.
    /// </summary>
    /// <shortname>ModifyExpressionDlgInit</shortname>
    /// <category>[xcl] impl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    ///   This operation requests information about the current
    ///   element, either for display in a detail view window or the
    ///   detail pane of a browser type window or dialog. The
    ///   information to be returned is given as an argument (kind).
    /// </summary>
    /// <shortname/>
    /// <category>[xcl] impl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    /// <summary>
    ///   This operation returns a full featured jump to the
    ///   destination element of the context refObj.
    /// </summary>
    /// <shortname/>
    /// <category>[xcl] impl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    /// <summary>
    ///   This operation returns a full featured jump to the destination
    ///   element.
    /// </summary>
    /// <shortname/>
    /// <category>[xcl] impl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    /// <summary>
    ///   This operation is used by the modify expression dialog.
    /// </summary>
    /// <shortname/>
    /// <category>[xcl] impl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    public void ModifyExpressionDlg(string item) {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    /// <summary>
    ///   This property returns the referenced annotation element.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<ADAnnotation> Annotation {
      get { return ADClientAbleImpl.AnnotationImpl(this); }
    }

    /// <summary>
    ///   This property navigates away from the current object (forward
    ///   direction) calling for the socket asoociation of the
    ///   corresponding objects.
    ///   <h3>post:</h3>
    ///   <c>item = referencedRevisionOfElement; item =
    ///   ContainedBoundedModelElement; let lSeq =
    ///   owningCreateTemplateRef->collect(createTmplAccessors ->
    ///   reject(kVAttr = 38000266 and kType = 5))->collect(templateElementRef)->union
    ///   (owningCreateTemplateRef->any(nameType.isOneOfTypes(11, 17))
    ///   -> collect(owningCreateTemplateRef)->collect
    ///   (owningInstanceExpert -> select (kVAttr = 39000015)-->asSequence())
    ///   ->select(ocliskindof(Type))) in if (kVOcl(VChange) = 0)
    ///   then item = lSeq elseif (not (lSeq -> select (kVOcl = kVOcl
    ///   (self) or genLib (kVOcl) -> includes (self.kVOcl)) ->
    ///   includes (self))) then item = null else item = lSeq endif
    ///   endif; item = sectionRef; item = sectionRef; item =
    ///   MEcontentsMEDiaElement; item = PRDiaElement;</c>
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<MESection> Section {
      get { return ADClientAbleImpl.SectionImpl(this); }
    }

    /// <summary>
    ///   This property returns the start node of an analysis.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<PRAnalysisDia> StartAnalysisDia {
      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }

    /// <summary>
    ///   This property returns the end node of an analysis.
    /// </summary>
    /// <shortname/>
    /// <category>Final: get</category>
    /// <version>LS94.00.00 06.08.2007</version>
    public List<PRAnalysisDia> EndAnalysisDia {
      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }

    /// <summary>
    ///   This operation returns a list of pertinent values, e.g.
    ///   ohValues[0] is the value, which is written to the attribute.
    /// </summary>
    /// <shortname>GetModifyByM2AttrOhValueList</shortname>
    /// <category>impl</category>
    /// <version>LS95 03.01 12.11.2007</version>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    /// <summary>
    ///   This operation returns the content of the folder window to
    ///   create an association with the elements in the selection,
    ///   which have been pasted into the working area.
    /// </summary>
    /// <shortname>GetModifyDialogFolderDlgInit</shortname>
    /// <category>impl</category>
    /// <version>LS95 03.01 12.11.2007</version>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    ///   This operation returns the content of the folder dock window
    ///   to create an association with the elements in the selection,
    ///   which have been pasted into the working area.
    /// </summary>
    /// <shortname>GetModifyDialogFolderTabDlgInit</shortname>
    /// <category>impl</category>
    /// <version>LS95 03.01 12.11.2007</version>
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    ///   This operation is used by the modify name dialog to provide
    ///   the initial values.
    /// </summary>
    /// <shortname>GetModifyNameDlgInit</shortname>
    /// <category>[xcl] impl</category>
    /// <version>LS95 03.01 12.11.2007</version>
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /// <summary>
    ///   This operation is used in context of a tableCell to indicate
    ///   that all instances to be deleted.
    /// </summary>
    /// <shortname>GetTabCellModifyDelete</shortname>
    /// <category>impl</category>
    /// <version>LS95 03.01 12.11.2007</version>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    ///   This operation returns a list of candidates to be inherited
    ///   if the kind denotes a generalization.
    /// </summary>
    /// <shortname>GetTabCellObjectList</shortname>
    /// <category>impl</category>
    /// <version>LS95 03.01 12.11.2007</version>
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    /// <summary>
    ///   This operation prepares the information about the actual
    ///   element to be displayed in a tabCell.
    /// </summary>
    /// <shortname>GetTabCell</shortname>
    /// <category>impl</category>
    /// <version>LS95 03.01 12.11.2007</version>
    public ARG_TabCell GetTabCell(ELElement item) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    /// <summary>
    ///   This operation returns a list of candidates to be reused by
    ///   the element.
    /// </summary>
    /// <shortname>GetTabCreateTemplateObjectList</shortname>
    /// <category>impl</category>
    /// <version>LS95 03.01 12.11.2007</version>
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    ///   This operation returns the list of all pertinent create
    ///   templates.
    /// </summary>
    /// <shortname>GetTabCreateTemplate</shortname>
    /// <category>impl</category>
    /// <version>LS95 03.01 12.11.2007</version>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    ///   This operation returns the header information of the type
    ///   row.
    /// </summary>
    /// <shortname>GetTabElementRelshipTypeList</shortname>
    /// <category>impl</category>
    /// <version>LS95 03.01 12.11.2007</version>
    public List<ARG_TabType> GetTabElementRelshipTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    /// <summary>
    ///   This operation prepares the information to be displayed in a
    ///   task element detail view.
    /// </summary>
    /// <shortname>GetTabElement</shortname>
    /// <category>impl</category>
    /// <version>LS95 03.01 12.11.2007</version>
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /// <summary>
    ///   This operation prepares the information to be displayed in a
    ///   task element detail view.
    /// </summary>
    /// <shortname>GetTabElementRowList</shortname>
    /// <category>impl</category>
    /// <version>LS95 03.01 12.11.2007</version>
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /// <summary>
    ///   This operation returns the header information of the type
    ///   row.
    /// </summary>
    /// <shortname>GetTabElementRowTypeList</shortname>
    /// <category>impl</category>
    /// <version>LS95 03.01 12.11.2007</version>
    public List<ARG_TabType> GetTabElementRowTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    /// <summary>
    ///   This operation returns the list of all participating
    ///   relationships.
    /// </summary>
    /// <shortname>GetTabRelshipList</shortname>
    /// <category>impl</category>
    /// <version>LS95 03.01 12.11.2007</version>
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    ///   This operation prepares the information to be displayed in a
    ///   tabRow. The mode strAttr == null means Generealizations, else
    ///   the attribute given has to be SocketSet.
    /// </summary>
    /// <shortname>GetTabRowList</shortname>
    /// <category>impl</category>
    /// <version>LS95 03.01 12.11.2007</version>
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    ///   This operation prepares the information to be displayed in a
    ///   tabRow.
    ///   <h3>post:</h3>
    ///   <c>let i = 0 in seqType -> includes (kVAttr) and
    ///   hasVAttrSecond and seqRowType -> forAll(i&lt;=size()-1 and
    ///   kVAttr = kVOcl.form(i+2).kVAttr);</c>
    /// </summary>
    /// <shortname>GetXTabElementContent</shortname>
    /// <category>impl</category>
    /// <version>LS95 03.01 12.11.2007</version>
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    ///   This operation writes the modification of the according
    ///   attributes.
    /// </summary>
    /// <shortname>F2ModifyByM2Attr</shortname>
    /// <category>impl</category>
    /// <version>LS95 03.01 12.11.2007</version>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    /// <summary>
    ///   This operation modifies an element concerning a table cell in
    ///   context of table editing.
    /// </summary>
    /// <shortname>TabCellModify</shortname>
    /// <category>impl</category>
    /// <version>LS95 03.01 12.11.2007</version>
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    ///   This operation refreshes the list of candidates and returns
    ///   the list of recreated elements.
    /// </summary>
    /// <shortname>TabCreateTemplate</shortname>
    /// <category>impl</category>
    /// <version>LS95 03.01 12.11.2007</version>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    /// <summary>
    ///   This operation modifies the information to be displayed in a
    ///   task element detail view.
    /// </summary>
    /// <shortname>TabElementModify</shortname>
    /// <category>impl</category>
    /// <version>LS95 03.01 12.11.2007</version>
    public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    #endregion
    #region impl SQDiaPostNode
    /// <summary>
    ///   This operation returns <c>SQDiaPostNode</c> graphic merge
    ///   information.
    /// </summary>
    /// <shortname>GetSQDiaPostNode</shortname>
    /// <category>[x!cl] impl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    internal ARG_SQDiaPostNode GetSQDiaPostNode() {
      // The instance method forwards to the static form, so the graphic merge information can also
      // be fetched for an SQDiaPostNode held only through its interface.
      return SQDiaPostNodeImpl.GetSQDiaPostNodeImpl(this);
    }

    /// <summary>
    ///   This operation returns <c>SQDiaPostNode</c> graphic merge
    ///   information.
    /// </summary>
    /// <shortname>GetSQDiaPostNode(id)</shortname>
    /// <category>[x!cl] impl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    internal static ARG_SQDiaPostNode GetSQDiaPostNodeImpl(SQDiaPostNode id) {
      SrvConnection srvObj = id.Context.Connection;
      SrvMemTelegram telegramOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.INNOVATOR);

      // This request carries no argument header or body after the two ids. The server answers from
      // the target class, the command and the subject id alone.
      telegramOut.PutEnum(K_VOCL.SQDiaPostNode);
      telegramOut.PutEnum(K_CMD.EntModifyReq);

      // As in the ia-node query, a missing login is sent as a null id. The slot in the layout is
      // always filled.
      ADLogin ohLogin = (id.Context.Login == null) ? (ADLogin)null : (ADLogin)id.Context.Login.AsExcellence.LoginId;
      telegramOut.PutId(ohLogin);
      telegramOut.PutId(id);

      // The reply cast has the same effect as in the ia-node query: a telegram that is not a
      // SrvMemTelegram throws here.
      SrvMemTelegram telegramIn = (SrvMemTelegram)srvObj.SendAndReceive(telegramOut);
      ARG_SQDiaPostNode returnObject = null;
      int argIdx;
      K_ARGTAG kArgTag;

      // A reply without an argument header yields null instead of an empty object, so callers must
      // check the result before use. The header's tag value is read but not checked against the
      // expected argument type.
      if (telegramIn.GetARGHeader(out kArgTag, out argIdx)) {
        returnObject = new ARG_SQDiaPostNode();
        // The argument is registered under its index before it is unmarshalled. Entries read later
        // in the same telegram can then refer to it by that index while the body is being decoded.
        telegramIn.RegisterArg(argIdx, returnObject);
        // Unmarshal receives the caller's context, so the ids it creates belong to the same
        // connection as this node.
        returnObject.Unmarshal(telegramIn, id.Context);
        // References are resolved only after the whole argument has been read. An id that points
        // at an entry appearing later in the telegram can then still be bound.
        returnObject.ResolveReferences(telegramIn);
      }

      return returnObject;
    }
    #endregion

    #region package view
    #region impl ELElement
    /// <summary>
    ///   This operation navigates away from the element calling for
    ///   information.
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS95 03.01 12.11.2007</version>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
      // This package-level query forwards all its arguments to the helper unchanged.
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    ///   This operation returns Instances navigated via met relation.
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS95 03.01 12.11.2007</version>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
      // All view arguments are forwarded unchanged. This is the general form of the navigation
      // that IANodeImpl builds by hand for a single view.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    #endregion

    #region impl ELObject
    /// <summary>
    ///   This operation returns the class embargo information of the
    ///   Instance.
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>R2.0.0</version>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    ///   This operation returns the embargo validity information of the
    ///   Instance.
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>R2.0.0</version>
    internal int GetVIInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    ///   This operation navigates from an Instance value to an
    ///   Instance. (Reverse Direction)
    /// </summary>
    /// <shortname/>
    /// <category>impl</category>
    /// <version>LS1.0.0</version>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    #endregion

    #region impl ADClientAble
    /// <summary>
    ///   This operation returns the dialog data structure for
    ///   displaying dialogs with the help of the QT framework.
    ///   <h3>post:</h3>
    ///   <c>none;</c>
    /// </summary>
    /// <shortname>GetDTree</shortname>
    /// <category>xcl</category>
    /// <version>LS95 03.01 12.11.2007</version>
    internal ARG_DTreeOut GetDTree(ELElement item) {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    /// <summary>
    ///   This operation is used by the modify tab dialog when a generic
    ///   tree has been selected. This generic tree is structured that
    ///   way, that all lead nodes are uncontrollable i.e. lead nodes
    ///   are now instances of AdNameAble.
    /// </summary>
    /// <shortname>GetDialogFolderCreate</shortname>
    /// <category>x!c impl</category>
    /// <version>LS95 03.01 12.11.2007</version>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    #endregion
    #endregion

    #region package constructor
    /// <summary>
    ///   This constructor is only used by X<substitute, which is derived
    ///   by this id object.
    /// </summary>
    /// <param name="id">
    ///   The X<substitute id.
    /// </param>
    /// <shortname>SQDiaPostNodeImpl</shortname>
    /// <category>impl</category>
    /// <version>LS95 03.00 12.11.2007</version>
    internal SQDiaPostNodeImpl(SrvId id) : 
        base(id) {
    }
    #endregion
  }
}
