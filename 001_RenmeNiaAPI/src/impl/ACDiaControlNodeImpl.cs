using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.Core;
using RenmeNia.API.icw2acdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using System.Windows;
namespace RenmeNia.API.impl {
  // ---------------------- class: ACDiaControlNode -----------------------

  internal class ACDiaControlNodeImpl : SrvId, ACDiaControlNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble {
        // constructor

    internal ACDiaControlNodeImpl(SrvId id)
    	:base(id) {
    }
    
    
    /// <summary>
    /// Delivers a collection of all the value specification nodes owned by this control node.
    /// </summary>
    /// <returns> A list of owned value specification nodes </returns>
    public List<ACDiaValSpecNode> OwnedValSpecNode {
      get { return OwnedValSpecNodeImpl(this); }
    }  
    /// <summary>
    /// Builds a view request for the value specification nodes owned by this control node and sends
    /// it in one synchronous round trip. The method is static and takes the interface, so it works
    /// for any ACDiaControlNode, not just this class. The result is not sorted (SortIt is false)
    /// and not restricted to the exact type (IsExact is false). The telegram is written field by
    /// field in sequence, so the order below must stay as it is: vocabulary, command, login id,
    /// element id, header, then the marshalled view.
    /// </summary>
    internal static List<ACDiaValSpecNode> OwnedValSpecNodeImpl(ACDiaControlNode id) {
      SrvConnection xc = id.Context.Connection;
      SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_ARG, SrvDataTelegram.DataTelTab.T_ARG2);
		  arg.PutEnum(K_VOCL.ELElement);
		  arg.PutEnum(K_CMD.ViewReq);
      ADLogin loc_login = null;
      // When the context has no login, a null login id is written, so the slot is always present
      // and the fields after it keep their positions.
      if (id.Context.Login!=null) { loc_login = id.Context.Login.AsExcellence.LoginId;}
		  arg.PutId(loc_login);
      // The control node's own id identifies the element whose view is requested.
      arg.PutId(id);
		  ARG_View header = new ARG_View();
		  header.VoclTrg = typeof(ACDiaValSpecNode);
  		header.VWhat = K_VW2.OwnedValSpecNode;
		  header.IsExact = false;
		  header.SortIt = false;
		  // This is the same comparison value used by every view request in this class; keep it in
		  // step with the others.
		  header.Cmp = 10000007;
		  // The header must be written before the view itself is marshalled into the same
		  // telegram.
		  arg.PutARGHeader(header);
		  header.Marshal(arg);
		  SrvMemTelegram result = (SrvMemTelegram)xc.SendAndReceive(arg);
		  // Returns an empty list when the server delivers no ids.
		  return result.GetSequenceId<ACDiaValSpecNode>(id.Context);
    }
    
    /// <summary>
    /// Delivers the decision inputs owned by this control node.
    /// </summary>
    /// <returns> A list of decision input behaviors </returns>
    public List<ACDiaDecisionInputBehavior> GetOwnedDecisionInput(params K_CONTROL_OPTION[] behaviourFlags) {
      return GetOwnedDecisionInputImpl(this, behaviourFlags);
    }  
    /// <summary>
    /// Same view request as OwnedValSpecNodeImpl, but the result is sorted by default and the
    /// caller can change this with behaviourFlags. An empty flag list gives a sorted list that is
    /// not restricted to the exact type.
    /// </summary>
    internal static List<ACDiaDecisionInputBehavior> GetOwnedDecisionInputImpl(ACDiaControlNode id, params K_CONTROL_OPTION[] behaviourFlags) {
      SrvConnection xc = id.Context.Connection;
      SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_ARG, SrvDataTelegram.DataTelTab.T_ARG2);
		  arg.PutEnum(K_VOCL.ELElement);
		  arg.PutEnum(K_CMD.ViewReq);
      ADLogin loc_login = null;
      if (id.Context.Login!=null) { loc_login = id.Context.Login.AsExcellence.LoginId;}
		  arg.PutId(loc_login);
      arg.PutId(id);
		  ARG_View header = new ARG_View();
		  header.VoclTrg = typeof(ACDiaDecisionInputBehavior);
  		header.VWhat = K_VW2.OwnedDecisionInput;
		  header.IsExact = false;
		  // Sorting is on by default; only K_CONTROL_OPTION.Unsorted turns it off.
		  header.SortIt = true;
		  header.Cmp = 10000007;
      // The flags are applied before the header is written, so they must be handled above
      // PutARGHeader. A repeated flag has the same effect as a single one, and options not tested
      // here are ignored.
      foreach (K_CONTROL_OPTION opt in behaviourFlags)
      {
        if (opt == K_CONTROL_OPTION.Unsorted)
            header.SortIt = false;
        // ExactReturnType and SimplePattern are rejected with ArgumentOutOfRangeException before
        // anything is sent, so a call with either flag never reaches the server.
        if (opt == K_CONTROL_OPTION.ExactReturnType)
            throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt));
        if (opt == K_CONTROL_OPTION.SimplePattern)
            throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt));
      }
		  arg.PutARGHeader(header);
		  header.Marshal(arg);
		  SrvMemTelegram result = (SrvMemTelegram)xc.SendAndReceive(arg);
		  // Returns an empty list when the node has no decision inputs.
		  return result.GetSequenceId<ACDiaDecisionInputBehavior>(id.Context);
    }
    
    /// <summary>
    /// Delivers the reference or cluster node to which the control node belongs.
    /// </summary>
    /// <returns> reference or cluster node to which the control node belongs</returns>
    public ACDiaACNode OwningACNode {
      get { return OwningACNodeImpl(this); }
    }  
    /// <summary>
    /// Asks for the owning reference or cluster node. IsExact and SortIt are not set here, so the
    /// defaults of ARG_View apply.
    /// </summary>
    internal static ACDiaACNode OwningACNodeImpl(ACDiaControlNode id) {
      SrvConnection xc = id.Context.Connection;
      SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_ARG, SrvDataTelegram.DataTelTab.T_ARG2);
		  arg.PutEnum(K_VOCL.ELElement);
		  arg.PutEnum(K_CMD.ViewReq);
      ADLogin loc_login = null;
      if (id.Context.Login!=null) { loc_login = id.Context.Login.AsExcellence.LoginId;}
		  arg.PutId(loc_login);
      arg.PutId(id);
		  ARG_View header = new ARG_View();
		  header.VoclTrg = typeof(ACDiaACNode);
  		header.VWhat = K_VW2.OwningACNode;
		  header.Cmp = 10000007;
		  arg.PutARGHeader(header);
		  header.Marshal(arg);
		  SrvMemTelegram result = (SrvMemTelegram)xc.SendAndReceive(arg);
		  ACDiaACNode resObj = null;
		  // The view always comes back as a sequence; only the first entry is used and any further
		  // entries are dropped.
		  List<ACDiaACNode> list = result.GetSequenceId<ACDiaACNode>(id.Context);
		  // Returns null when the server reports no owning node, so callers must check for null.
		  if (list.Count>0) {resObj=list[0];}
		  return resObj;
    }

    /// <summary>
    /// Delivers the ACDiaGroupNode to which the control node belongs.
    /// </summary>
    /// <returns> group node to which the control node belongs</returns>
    public ACDiaGroupNode OwningGroupNode {
      get { return OwningGroupNodeImpl(this); }
    }  
    /// <summary>
    /// Same pattern as OwningACNodeImpl, but for the owning group node: only the first delivered
    /// element is returned, and null when there is none.
    /// </summary>
    internal static ACDiaGroupNode OwningGroupNodeImpl(ACDiaControlNode id) {
      SrvConnection xc = id.Context.Connection;
      SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_ARG, SrvDataTelegram.DataTelTab.T_ARG2);
		  arg.PutEnum(K_VOCL.ELElement);
		  arg.PutEnum(K_CMD.ViewReq);
      ADLogin loc_login = null;
      if (id.Context.Login!=null) { loc_login = id.Context.Login.AsExcellence.LoginId;}
		  arg.PutId(loc_login);
      arg.PutId(id);
		  ARG_View header = new ARG_View();
		  header.VoclTrg = typeof(ACDiaGroupNode);
  		header.VWhat = K_VW2.OwningGroupNode;
		  header.Cmp = 10000007;
		  arg.PutARGHeader(header);
		  header.Marshal(arg);
		  SrvMemTelegram result = (SrvMemTelegram)xc.SendAndReceive(arg);
		  ACDiaGroupNode resObj = null;
		  List<ACDiaGroupNode> list = result.GetSequenceId<ACDiaGroupNode>(id.Context);
		  // Null means the control node belongs to no group node.
		  if (list.Count>0) {resObj=list[0];}
		  return resObj;
    }

    /// <summary>
    /// DiaNode position.
    /// </summary>
    /// <returns> DiaNode position </returns>
    public System.Windows.Point Position {
      // Layout values are read through the shared PRDiaNodeImpl helpers, so this node behaves like
      // any other diagram node.
      get { return PRDiaNodeImpl.PositionImpl(this); }
    }

    /// <summary>
    /// DiaNode size.
    /// </summary>
    /// <returns> size of DiaNode </returns>
    public System.Windows.Point Size {
      get { return PRDiaNodeImpl.SizeImpl(this); }
    }

    /// <summary>
    /// Column or Row container header orientation.
    /// </summary>
    /// <returns> Column or Row container header orientation </returns>
    public K_ORIENTATION Orientation {
      get { return PRDiaNodeImpl.OrientationImpl(this); }
    }

    /// <summary>
    /// Is presentation node expanded, i.e show the child nodes.
    /// </summary>
    /// <returns> yes for expanded </returns>
    public bool IsExpanded {
      get { return PRDiaNodeImpl.IsExpandedImpl(this); }
    }

    /// <summary>
    /// PresSpec, states if diagram node is one the diagram border.
    /// </summary>
    /// <returns> value of presentation specification </returns>
    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {
      get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
    }

    /// <summary>
    /// True if presentation node is mapped to onother presentation context.
    /// </summary>
    /// <returns> PresONF </returns>
    public bool HasEmbeddedContent {
    	get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
    	// The setter goes to EmbeddedContentImpl, while the getter uses HasEmbeddedContentImpl.
    	set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
    }

    /// <summary>
    /// Delivers the DiaNode position in absolute values in contrast to the container node relative values, delivered by getPosition().
    /// </summary>
    /// <returns> node Position in absolute coordinates </returns>
    public System.Windows.Point PositionAbsolute {
      // Absolute coordinates, unlike Position, which is relative to the container node.
      get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
    }

    /// <summary>
    /// DiaNode text position in absolute values in contrast to the container node relative values, delivered by getTextPosition().
    /// </summary>
    /// <returns> text position in absolute coordinates </returns>
    public System.Windows.Point TextPositionAbsolute {
      get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
    }

    /// <summary>
    /// Owning diagram.
    /// </summary>
    /// <returns> owning diagram </returns>
    public PRDia Diagram {
      get { return PRDiaNodeImpl.DiagramImpl(this); }
    }

    /// <summary>
    /// Presentation context of the expanded content.
    /// </summary>
    /// <returns> PresContext of the expanded content </returns>
    public PRPresContext ExpandedPresContext {
      get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
    }

    /// <summary>
    /// the root of the expanded presentation of the diagram node.
    /// </summary>
    /// <returns> root of the expanded diagram node </returns>
    public PRDiaNode ExpandedNodeRoot {
      get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
    }

    /// <summary>
    /// Navigate from the refObj to its tranistive parent PRPresContent element.
    /// </summary>
    /// <param name="refObj">reference object</param>
    /// <returns>parent</returns>
    public PRPresElement GetPresContainer(PRPresElement refObj) {
      return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
    }

    /// <summary>
    /// Delivers the node as XML intermediate structure (ARG). This node contains the modeling client without contents.
    /// </summary>
    /// <param name="nameLabel">If true then the name</param>
    /// <param name="dispCompleteness">If true then the semantics completeness for the modelling client is delivered.</param>
    /// <param name="withAddAbleEdge">If true then all outgoing and incoming edges which are allowed from the projection are delivered.</param>
    /// <param name="withAddAbleCompartments">If true then all compartments which are allowed from the projection are delivered.</param>
    /// <param name="ohSection">Section-object for mapped presentation compartments. If the parameter 'withAddAbleCompartments' is set, then all section-objects are returned.</param>
    /// <returns>ARG-object holding all necessary information</returns>
    public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) {
      return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
    }

    /// <summary>
    /// Collapse the node if it is able to expand.
    /// </summary>
    public void Collapse() {
      PRDiaNodeImpl.CollapseImpl(this);
    }

    /// <summary>
    /// Expand the node of it is able to expand.
    /// </summary>
    public void Expand() {
      PRDiaNodeImpl.ExpandImpl(this);
    }

    /// <summary>
    /// Set position and size of a node.
    /// </summary>
    /// <param name="posNode">position item</param>
    /// <param name="sizNode">size item</param>
    public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
      PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
    }

    /// <summary>
    /// Set the node position.
    /// </summary>
    /// <param name="item">new item </param>
    public void SetPosition(System.Windows.Point item) {
      PRDiaNodeImpl.SetPositionImpl(this, item);
    }

    /// <summary>
    /// Set the node size.
    /// </summary>
    /// <param name="item">new size item </param>
    public void SetSize(System.Windows.Point item) {
      PRDiaNodeImpl.SetSizeImpl(this, item);
    }
    
    /// <summary>
    /// Delivers the DiaNode, which is the container for the contained diagram frame node.
    /// </summary>
    /// <returns> container node of contained diagram node </returns>
    public PRDiaFrameNode OwningFrameNode {
      get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
    } 

    /// <summary>
    /// Text position.
    /// </summary>
    /// <returns> text position </returns>
    public System.Windows.Point TextPosition {
      // Text layout and alignment go through the shared PRPresContentImpl helpers.
      get { return PRPresContentImpl.TextPositionImpl(this); }
    }

    /// <summary>
    /// Text size.
    /// </summary>
    /// <returns> Text size </returns>
    public System.Windows.Point TextSize {
      get { return PRPresContentImpl.TextSizeImpl(this); }
    }

    /// <summary>
    /// Presentation level.
    /// <p>
    /// 				Denotes the abstraction level of presentation elements. If abstraction
    /// 				is high then similar or identical elements may be clustered together to
    /// 				provide simple overviews. If the level is low then the presentation
    /// 				may show one by one basic elements which were aggregated before.
    /// </p></summary>
    /// <returns> level value </returns>
    public int PresentationLevel {
      get { return PRPresContentImpl.PresentationLevelImpl(this); }
      set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
    }

    /// <summary>
    /// Horizontal alignment of text
    /// <p>
    /// 			Available values: none,left,center,right
    /// </p></summary>
    /// <returns> alignment definition </returns>
    public K_HOR_ALIGN TextHorizontalAlignment {
      get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
      set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
    }

    /// <summary>
    /// Vertical alignment of text
    /// <p>
    /// Available values: top,middle,bottom
    /// </p></summary>
    /// <returns> alignment definition </returns>
    public K_VER_ALIGN TextVerticalAlignment {
      get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
      set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
    }

    /// <summary>
    /// choice a ELElement which is allowed to be referenced in the diagram. Known issue:
    /// the delivered list can be larger than expected, because the method doesn't consider
    /// features and requires dependency.
    /// </summary>
    /// <param name="refObj">the reference object</param>
    /// <param name="kind">defines the metamodel class of the delivered element</param>
    /// <param name="mode">defines the relationship between refObj and the delivered element, i.e.
    /// by a Folder, all sub elements and its containment relationship was delivered.</param>
    /// <returns>ELContainerAble, which fits with conditions above.</returns>
    public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode) {
      return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    }

    /// <summary>
    /// Set position and size.
    /// </summary>
    /// <param name="posNode">new position</param>
    /// <param name="sizNode">new size</param>
    public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
      PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
    }

    /// <summary>
    /// Modify the position.
    /// </summary>
    /// <param name="item">the new position</param>
    public void SetTextPosition(System.Windows.Point item) {
      PRPresContentImpl.SetTextPositionImpl(this, item);
    }

    /// <summary>
    /// Modify the size of a text item.
    /// </summary>
    /// <param name="item">the new text size</param>
    public void SetTextSize(System.Windows.Point item) {
      PRPresContentImpl.SetTextSizeImpl(this, item);
    }

    /// <summary>
    /// Delivers the directed relationships, whose target is the PresContent, of the given metamodel type.
    /// </summary>
    /// <typeparam name="T">The metamodel type of delivered elements.</typeparam>
    /// <param name="behaviourFlags">Control options concerning exactness behaviour of the metamodel type and sorting behaviour of the delivered sequence.</param>
    /// <returns> List of ELRelshipBinDir's (incoming)</returns>
    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
      return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Delivers the directed relationships, whose source is the PresContent, of the given metamodel type.
    /// </summary>
    /// <typeparam name="T">The type of delivered elements.</typeparam>
    /// <param name="behaviourFlags">Control options concerning exactness behaviour of the metamodel type and sorting behaviour of the delivered sequence.</param>
    /// <returns> List of ELRelshipBinDir's (outgoing) </returns>
    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
      return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// traverse the PRLogic for a given logic-element of kind PRDiaModelElement
    /// </summary>
    /// <typeparam name="T">The kind of the delivered MEModelElement elements.</typeparam>
    /// <param name="behaviourFlags">Control options concerning exactness behaviour of the return type and sorting behaviour of the delivered list.</param>
    /// <returns> List of delivered MEModelElements</returns>
    public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
      return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Delivers the diagram element, which is mapped by this element.
    /// </summary>
    /// <typeparam name="T">The metamodel type, which is requested.</typeparam>
    /// <param name="behaviourFlags">Control options concerning exactness behaviour of the metamodel type and sorting behaviour of the delivered sequence.</param>
    /// <returns> List of diagram elements mapped by this element.
    /// The returned list can contain elements of kind <see cref="PRDiaNode"/> and <see cref="PRDiaEdge"/></returns>
    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
      return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Navigate to the owning PresContent
    /// </summary>
    /// <returns> owning PRDiaModelContent </returns>
    public PRPresContent OwningPresContent {
      get { return PRPresContentImpl.OwningPresContentImpl(this); }
    }

    /// <summary>
    /// Navigate diagram element to its aggregating context. If this element is
    /// assigned to a diagram then that diagram is returned. Otherwise is a container node
    /// and that node is delivered.
    /// </summary>
    /// <returns> owning context </returns>
    public PRPresContext OwningPresContext {
      get { return PRPresContentImpl.OwningPresContextImpl(this); }
    }

    /// <summary>
    /// Delivers the element which (if PresENodeContainerAble) contains this element.
    /// </summary>
    /// <returns> owner of this PRPresElement </returns>
    public PRPresElement OwningPresElement {
      get { return PRPresContentImpl.OwningPresElementImpl(this); }
    }

    /// <summary>
    /// Color of presentation element in hex format (0xrrggbb)
    /// <p>
    /// Example: 0xFF0000 (red), 0x00FF00 (green), 0x0000FF (blue)
    /// </p></summary>
    /// <returns> color as string </returns>
    public string PresColor {
      // The colour is exchanged as a hex string such as 0xFF0000; PRPresElementImpl handles the
      // conversion.
      get { return PRPresElementImpl.PresColorImpl(this); }
      set { PRPresElementImpl.SetPresColorImpl(this, value); }
    }

    /// <summary>
    /// Opacity of element from 0 (fully transparent) to 100 (fully opaque).
    /// </summary>
    /// <returns> value of presentation opacity </returns>
    public int Opacity {
      get { return PRPresElementImpl.OpacityImpl(this); }
      // The documented range is 0 (fully transparent) to 100 (fully opaque).
      set { PRPresElementImpl.SetOpacityImpl(this, value); }
    }

    /// <summary>
    /// Delivers the PRPresElements which represents of a given the model element.
    /// </summary>
    /// <typeparam name="T">The kind of returned objects.</typeparam>
    /// <param name="refObj">refObj</param>
    /// <param name="behaviourFlags">Control options concerning exactness behaviour of the metamodel type and sorting behaviour of the delivered sequence.</param>
    /// <returns> Sequecce of PRPresElements.</returns>
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Retrive the value of a diagram tag.
    /// </summary>
    /// <param name="item">name of the diagram tag</param>
    /// <returns>The value of the diagram tag</returns>
    public string GetDiagramTagValue(string item) {
      return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }

    /// <summary>
    /// Sets the value of a diagram tag.
    /// </summary>
    /// <param name="strName">Name of diagram tag.</param>
    /// <param name="strValue">Value to set for diagram tag.</param>
    public void SetDiagramTagValue(string strName, string strValue) {
      PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }

    /// <summary>
    /// Delivers all PresElements which are transitive owned.
    /// </summary>
    /// <typeparam name="T">The kind of result elements. Must be conform to ELRelshipBinDirOut</typeparam>
    /// <param name="behaviourFlags">Control options concerning exactness behaviour of the metamodel type and sorting behaviour of the delivered sequence.</param>
    /// <returns>List containing the elements that are owned by this.</returns>
    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Delivers the diagram tags that are owned by this.
    /// </summary>
    /// <param name="behaviourFlags">Control options like sorting behaviour.</param>
    /// <returns>A list of diagram tags owned by this.</returns>
    public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {
      return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Delivers all ELContAsgnAbles assigned to this which are assigned transitive.
    /// </summary>
    /// <typeparam name="T">The kind of delivered sequence. The smallest common superclass of all concerned metamodel elements.</typeparam>
    /// <param name="behaviourFlags">Control options concerning exactness behaviour of the metamodel type and sorting behaviour of the delivered sequence.</param>
    /// <returns>List containing the elements that are assigned.</returns>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      // Containment navigation is delegated to ELContainerAbleImpl with this node as the
      // container.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Delivers all ELElements which are assigned transitive or referenced.
    /// </summary>
    /// <typeparam name="T">The kind of delivered sequence. The smallest common superclass of all concerned metamodel elements.</typeparam>
    /// <param name="behaviourFlags">Control options concerning exactness behaviour of the metamodel type and sorting behaviour of the delivered sequence.</param>
    /// <returns>List containing the elements that are assigned or referenced</returns>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Retrives the first model container from the redirection property featuring the metamodel class refObj
    /// </summary>
    /// <param name="refObj">Metamodel class which should be featured</param>
    /// <returns>The model container, null if no corresponding model container can be found</returns>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    } 

    /// <summary>
    /// Delivers all ELContAssignable owned by this.
    /// </summary>
    /// <typeparam name="T">The kind delivered ELContAssignables.</typeparam>
    /// <param name="kind">The kind of contained element in the white-box browser's tree which is represented by this.
    /// If NULL then all contained elements are delivered.</param>
    /// <param name="behaviourFlags">Control options concerning exactness behaviour of the metamodel type and sorting behaviour of the delivered sequence.</param>
    /// <returns>List containing the owned elements.</returns>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// Delivers all ELContAsgnAbles owned by this which are owned transitive. This is even true for unresolved nodes.
    /// </summary>
    /// <typeparam name="T">The kind of delivered sequence. The smallest common superclass of all concerned metamodel elements.</typeparam>
    /// <param name="behaviourFlags">Control options concerning exactness behaviour of the metamodel type and sorting behaviour of the delivered sequence.</param>
    /// <returns>List containing the elements that are assigned (even by unresolved ones).</returns>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Delivers all directed relationships owned hold which contain refObj as its target role.
    /// </summary>
    /// <typeparam name="T">The kind of relationship given and returned.</typeparam>
    /// <param name="refObj">The element to which the returned relationships points.</param>
    /// <param name="behaviourFlags">Control options concerning exactness behaviour of the metamodel type and sorting behaviour of the delivered sequence.</param>
    /// <returns>List containing the owned ELRelshipBinDir's.</returns>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Similar toGetAssignedOrUnresolvedTransitiveDown but it also delivers all transitive owned elements
    /// which are referenced especially by diagram nodes.
    /// </summary>
    /// <typeparam name="T">The smallest common superclass of all concerned metamodel elements.</typeparam>
    /// <param name="behaviourFlags">Control options concerning exactness behaviour of the metamodel type and sorting behaviour of the delivered sequence.</param>
    /// <returns>List containing all assigned or referenced element transitive owned.</returns>
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Delivers a sorted sequence of all contents of the Client. The sorting sequence is navigable via the method SortingSequence
    /// </summary>
    /// <param name="item">type of contents delivered in sequence</param>
    /// <returns>Sequence of ELElement's</returns>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// specifies explicit sorting order of contents hold. Sequence is a list of ELElements contained in the parameter's client.
    /// </summary>
    /// <param name="seq">the explicit sorted contents of the ContainerElement</param>
    public void SortContents(IList<ELElement> seq) {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary>
    /// Delivers all elements which are assigned and fit the parameters.
    /// </summary>
    /// <typeparam name="T">The smallest common superclass of all concerned metamodel elements, which are delivered in the resulting list.</typeparam>
    /// <param name="kind">The kind of contained element in the white-box browser's tree which is represented by this.
    /// If NULL then all contained elements are delivered.</param>
    /// <param name="behaviourFlags">Control options concerning exactness behaviour of the metamodel type and sorting behaviour of the delivered sequence.</param>
    /// <returns>List containing the assigned ELContainerAbles.</returns>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// Deliver the list of ELRelshipBinDirs , which contains the object as its source role.
    /// </summary>
    /// <typeparam name="T">Relationship type to deliver.</typeparam>
    /// <param name="behaviourFlags">Control options concerning exactness behaviour of the metamodel type and sorting behaviour of the delivered sequence.</param>
    /// <returns> A list of directed relationships </returns>
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Delivers the list of ELDependencies , which contains the object as its client role.
    /// </summary>
    /// <typeparam name="T">Relationship kind to deliver.</typeparam>
    /// <param name="behaviourFlags">Control options concerning exactness behaviour of the metamodel type and sorting behaviour of the delivered sequence.</param>
    /// <returns>List containing the Dependency relationships in which this client is client.</returns>
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Content Sort Order.
    /// SortOrder depends on kind of assignment.Delivers the order value of the range of all assigned ContainerAbleElements ordered by this value.
    /// </summary>
    /// <returns> Delivers the integer value in the range 1..n </returns>
    public int ContSortOrder {
      // The documented range of the sort order is 1..n within the container.
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }

    /// <summary>
    /// Delivers the assignment kind which defines how the content is assigned into the container.
    /// </summary>
    /// <returns>The kind of assignment as integer value. 1: assigned into the compartment, 2: as inherited feature, 3: as redefined feature</returns>
    public K_CONTASGN AsgnKind {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }

    /// <summary>
    /// Detects if a given Container is transitive parent of itself through more than one step. In Innovator, a Container
    /// may be indirectly assigned to itself via other container relationships. This may cause problems e.g. to traverse
    /// the transitive container relationships, or to establish unique semantics for printed textual declaration. To find
    /// possible problems, this test can be used.
    /// </summary>
    /// <param name="refObj">The suspected ELContainerAble</param>
    /// <returns>True, if the given ELContainerAble is (transitive) contained by itself.</returns>
    public bool IsTransitiveChildOf(ELContainerAble refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    /// Get all owner containers.
    /// </summary>
    /// <typeparam name="T">A supertype for all returned objects. Can be the type of the containers.</typeparam>
    /// <param name="behaviourFlags">Behaviours flags.</param>
    /// <returns>A list of the owner containers.</returns>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Get all owner containers, including itself.
    /// </summary>
    /// <typeparam name="T">A supertype for all returned objects. Can be the type of the containers.</typeparam>
    /// <param name="behaviourFlags">Behaviours flags.</param>
    /// <returns>A list of the owner containers, including itself.</returns>
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Determines the common root version of all related versionables along the version relationship.
    /// </summary>
    /// <returns>The root of the version tree the element belongs to.</returns>
    public ELElement VersionRoot {
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }

    /// <summary>
    /// Selects the first owning model container which is conform to the given kind class or interface.
    /// </summary>
    /// <param name="kind">The container kind to which owner is conform to, like Folder or Package.</param>
    /// <returns>The found Container, null if no Container was found. The resulting object is guaranteed to be of the given kind or a subkind, but the concrete type is unknown.</returns>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// The first owning model container within the model browser.
    /// </summary>
    /// <returns> owner in model browser structure </returns>
    public ELContainerAble Owner {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }


    /// <summary>
    /// Interactive dialog for Copy Format all profiles to this profile.
    /// </summary>
    /// <param name="ohProfile">Profile to which the Format should be copied to.</param>
    /// <returns>Holding data for dialog Copy Format .</returns>
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
      // Format and profile dialog requests go through MMFormatAbleImpl; this class adds no logic
      // of its own.
      return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this,ohProfile) ;
    }

    /// <summary>
    /// The tree for Copy Format all profiles to current profile dialog. This is the web client service equivalent
    /// to GetCopyFormatDlgTree().
    /// </summary>
    /// <param name="ohProfile">Profile to which the Format should be copied to</param>
    /// <param name="ohSrcProfile">Profile from which Formats should be copied to ohProfile</param>
    /// <param name="ohSrcStereo">ISSource stereotype : Only copy the Format rules connected to a model class with a stereotype /Source</param>
    /// <returns>Tree holding all ADClientAbleObject's which could be selected</returns>
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) {
      return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }
    

    /// <summary>
    /// Builds up the hierarchical tree view. This method is preparation for the dlgModifyFormat()
    /// service. The initial request is send WithContent = 0, indication that we request only
    /// identifying information for each owned element. On demand (i.e. the user clicks on a
    /// browser node) the possible owned elements are requested from the server by specifing
    /// WithContent = 1 as argument to this function. In addition we request for each ADClientAble
    /// whether it has formatting capabilities (isModFormat element is true) and we team this
    /// information with the ADClientAbles label within the tree view. Finally we analyze the
    /// polymorphism of profiles from which formatting rules were imported.
    /// </summary>
    /// <param name="ohProfile">The local M1 profile to edit.</param>
    /// <param name="withImport">Controls whether formatting rules should be deliverd for imported ADClientAbles</param>
    /// <returns>An XML structure which represents the tree.</returns>
    public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) {
      return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    }
		
    /// <summary>
    /// Verify the current format of an element. Analyzis of correct format in the diagram.
    /// </summary>
    /// <param name="item">The element to verify.</param>
    /// <returns>A ARG_MMFormatVerifyEntry object holding verification errors per element.</returns>
    public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {
      return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    }

    /// <summary>
    /// For a diagram element, activates the corresponding value specification rule to bring graphical representation to an valid state.
    /// </summary>
    /// <param name="item">element for which to construct value specification update rule</param>
    /// <returns>Wrapper for constructed rule item.</returns>
		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) {
      return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);		
		}
      

    /// <summary>
    /// Function initiates the format dialog (Format) "Modify presentation rules". This function
    /// builds up the parameters to be displayed in the format dialog.
    /// </summary>
    /// <param name="ohContext">Current ADClientAbleObject selected in the modeling browser to be formatted.</param>
    /// <param name="withImport">Controls whether presentation formatting rules should be deliverd for imported ADClientAbles</param>
    /// <returns>presentation data (parameters for the service dlgModifyFormat.</returns>
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport) {
    	return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this,ohContext, withImport);
    }
		
    /// <summary>
    /// Function initializes the data displayed for a tab within dialog "Modify tab rules".
    /// </summary>
    /// <param name="ohContext">JIT context needed to determine xml_id's corresponding to UUID's</param>
    /// <param name="ohMeta">M2 object for which to load rules</param>
    /// <param name="withImport">Controls whether presentation formatting rules should be deliverd for imported ADClientAbles</param>
    /// <returns>data to be presented in the dialog including a list of entries</returns>
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) {
    	return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this,ohContext, ohMeta, withImport);
    }

    /// <summary>
    /// Delivers a format tree for the XML diagram profile browser. The tree contains all special
    /// format rules for the M2 element XDiaProfile and all version independent diagram element
    /// rules.
    /// </summary>
    /// <param name="ohSel">The selected M1 element from the diagram element browser. NULL if top level selection in XDiaProfile is given.</param>
    /// <param name="onlyModifyAble">Controls whether only elements with format modify able property are displayed or all available elements.</param>
    /// <returns>XML structure that represents the tree.</returns>
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) {
      return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    }

    /// <summary>
    /// Service copy Format of all entries of current profile from a stereotype source to another profile.
    /// Call-back the server-side engine to copy Format to Current-profile according to provided
    /// information as specified below the variables section.
    /// </summary>
    /// <param name="ohProfile">Profile to which the Format is copied</param>
    /// <param name="ohSrcProfile">Profile of which Format should be copied</param>
    /// <param name="ohSrcStereo">Is Source stereotype. If NULL then no filtering by stereotype is applied.</param>
    /// <param name="useExistingRules">Enable the use of existing rules for the current profile.</param>
    /// <param name="replaceEntries">Enable the replacement of values.</param>
    /// <param name="copyAll">Copy all Format entries.</param>
    /// <param name="seqRules">Array holding specified entries (MMFormat )</param>
    public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules) {
      MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    }

    /// <summary>
		/// The service copyFormatRule copies the format rule content of the specified rule into the calling
		/// format rule. The current attributes of the format rule are used for this. Optionally the new content
		/// is propagated to subordinate Formats all over the Formats. For this the recMod flag is set 
		/// accordingly.
    /// </summary>
    /// <param name="ohProfile">The profile of this Format. Used for all over the site Format update.</param>
    /// <param name="ohRule">The implicit stereotype of Format which should be copied</param>
    /// <returns>FINDMOD modified object</returns>
    public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) {
			return MMFormatAbleImpl.CopyFormatRuleImpl(this,ohProfile,ohRule);
    }

    /// <summary>
    /// Function modifies a container of type MMFormatRules (multiple formatting rules for same diagram).
    /// This function applies the given region changes to the ADClientAbles overall presentation and saves
    /// the modified element.
		/// </summary>
    /// <param name="ohContext">Holds the current context.</param>
    /// <param name="seqEntry">Holds one rule for each diagram.</param>
    public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {
    	MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this,ohContext, seqEntry);
    }
    
    /// <summary>
    /// Service sort all contents in mentioned profile. The contents has to be in white-box or black-box
    /// mode in layout type Tree in Modifying mode.
    /// </summary>
    /// <param name="ohProfile">The profile in which the would like to sort the contents.</param>
    /// <param name="seqElem">The contents sorted (role Source).</param>
    public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) {
      MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}

    /// <summary>
    /// Delivers all layouts for the diagram level of the diagram element the element belongs to.
    /// </summary>
    /// <returns> layout list </returns>
    public List<MMFormat> Format {
      get { return MMFormatAbleImpl.FormatImpl(this); }
    }

    /// <summary>
		/// Deletes the ELElement. If this is a ELContainerAble then also the contained elements are deleted.
    /// </summary>
    public void Delete() {
      // Per the interface contract, deleting a container also deletes its contained elements.
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// Delivers the server's internal id in the context of the actual connection.
    /// The id is not persistent.
    /// </summary>
    /// <returns> client internal id or 0 is the id is not known </returns>
    public int ClientId {
      // The id is only valid for the current connection and is 0 when unknown; do not store it.
      get { return ELElementImpl.ClientIdImpl(this); }
    }

    /// <summary>
    /// If set, the Element could not be resolved. Some important contents could be missing.
    /// </summary>
    /// <returns> if True, element is unresolved </returns>
    public bool IsUnresolved {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }

    /// <summary>
    /// The content of this attribute holds M2 meta information for the VAttr Display0.The name of the M2 bitmap class attribute which holds the bitmap name for graphical display of the element as an icon.
    /// </summary>
    /// <returns> bitmap name </returns>
    public string DisplayBitmap {
      get { return ELElementImpl.DisplayBitmapImpl(this); }
    }

    /// <summary>
    /// The content of this attribute holds M2 meta information for the VAttr Display9.The name of the M2 string attribute that holds the color map for the display colors in string representation. Every query service concering VWhat displayColor requests this M2 attribute from meta model and retrieves the color map from the given M2 attribute.
    /// </summary>
    /// <returns> color map name </returns>
    public string DisplayColor {
      get { return ELElementImpl.DisplayColorImpl(this); }
    }

    /// <summary>
    /// The content of this attribute holds M2 meta information for the VAttr Display8.The name of an attribute, which holds the name of a font group.
    /// </summary>
    /// <returns> font group name </returns>
    public string DisplayFont {
      get { return ELElementImpl.DisplayFontImpl(this); }
    }

    /// <summary>
    /// The content of this attribute holds M2 meta information for the VAttr Display2.The name of the M2 string attribute which holds the qualified name string. Every query service concerning VWhat displayNSName requests this M2 attribute from meta model and retrieves the name for the given element in the qualified version.
    /// </summary>
    /// <returns> qualified name </returns>
    public string DisplayNSName {
      get { return ELElementImpl.DisplayNSNameImpl(this); }
    }

    /// <summary>
    /// The content of this attribute holds M2 meta information for the VAttr Display4.The name of the M2 string attribute that holds the label for display in the annotation compartment of a diagram symbol. Every query service concerning vwhat displayName requests this M2 attribute from meta model and retrieves the name for the given element.
    /// </summary>
    /// <returns> diagram neutral label </returns>
    public string DisplayName {
      get { return ELElementImpl.DisplayNameImpl(this); }
    }

    /// <summary>
    /// The content of this attribute holds M2 meta information for the VAttr Display10.The content of this attribute holds the name of the bitmap class attribute that holds the name of an line style for graphical display of elements.
    /// </summary>
    /// <returns> line style name </returns>
    public string DisplayLine {
      get { return ELElementImpl.DisplayLineImpl(this); }
    }

    /// <summary>
    /// Indicates whether the element is contained within a profile with realization kind contains. If a element is contained by a profile with realization kind shows, or is accessed by a profile with realization kind owns, this method returns false.
    /// </summary>
    /// <returns> True iff the element is contained directly or indirectly by a profile with realization contains. </returns>
    public bool IsContainedInProfile {
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }
    /// <summary>
    /// Delivers the qualified name of the underlying element.
    /// </summary>
    /// <returns> qualified name </returns>
    public string QualifiedNamespaceName {
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }

    /// <summary>
    /// This service delivers a single string element containing the complete information
    /// of the mapping and indirect mapping for the give metamodel element. The strings
    /// in multiple lines are separated by line breaks i.e. "\n
    /// </summary>
    /// <param name="mode">If mode = true then also properties given on the navigation
    /// tree as directories and its contents mentioned from the borders in specific properties
    /// are also evaluated. Besides the M2&lt;-&gt;M1 relationship the mapping and indirect
    /// mapping tree is evaluated and the status mentioned is given.</param>
    /// <returns>Element mapping information</returns>
    public string GetElementMappingInformation(bool mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    
    /// <summary>
    /// Non-qualified name of ELElement
    /// </summary>
    /// <returns> non-qualified name </returns>
    public string DisplayNameShort {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }

    /// <summary>
    /// Delivers a sequence of given kind valid for possible assignment to the kind of venum values given.
    /// </summary>
    /// <typeparam name="T">The kind of delivered elements.</typeparam>
    /// <param name="kind">The M2 venum values kind.</param>
    /// <param name="behaviourFlags">Control options concerning exactness behaviour of the metamodel type and sorting behaviour of the delivered sequence.</param>
    /// <returns> List of ELObjects which could be assigned to the venum values. </returns>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    /// <summary>
    /// Delivers the metalevel for the underlying element.
    /// </summary>
    /// <returns> Classification value (M0 or M1 or M2 or M3)> </returns>
    public MM2Classification MetaClassification {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    } 

    /// <summary>
    /// Delivers all ELElements owned by this by a given relationship. This doesn't include elements that are assigned by containment.
    /// </summary>
    /// <typeparam name="T">The smallest common superclass of all concerned metamodel elements, which are delivered in the resulting list.</typeparam>
    /// <param name="refObj">The relationship by which to navigate from this to the delivered elements.</param>
    /// <param name="behaviourFlags">Control options concerning exactness behaviour of the metamodel type and sorting behaviour of the delivered sequence.</param>
    /// <returns>List containing all directed relationships</returns>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Delivers all ELRelshipBinDirs owned by this.
    /// </summary>
    /// <typeparam name="T">The smallest common superclass of all concerned metamodel elements, which are delivered in the resulting list.</typeparam>
    /// <param name="refObj">The relationship by which to navigate from this. Has to be type-conform to ELRelshipBinDir.</param>
    /// <param name="behaviourFlags">Control options concerning exactness behaviour of the metamodel type and sorting behaviour of the delivered sequence.</param>
    /// <returns>List containing all binary directed relationships that are owned by this and which are type-conform to refObj</returns>
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Delivers a list of all edges (directed relations) related with this element.
    /// </summary>
    /// <typeparam name="T">Metamodel type that determines which edges are returned.</typeparam>
    /// <param name="behaviourFlags">Control options like sorting behaviour.</param>
    /// <returns>A list of all directed relations related with this element.</returns>
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Delivers the element which holds the lock token to lock by lockUnit().
    /// It is the root of the version tree and if not available then the package for this model element.
    /// If both are swept then the object returns itself to lock it.
    /// </summary>
    /// <returns> ADLockAble to lock by lockUnit() </returns>
    public ADLockAble UnitToLock {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }

    /// <summary>
    /// Delivers the lock state of the element as ARG-object. Additionally the state of belonging unit, which
    /// is used as lock, is also deliverd.
    /// </summary>
    /// <returns>ARG object holding additional information about lockings</returns>
    public ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// Delivers a duplicate of the element without relationships to other object. The element will be locked
    /// by the calling Context.
    /// </summary>
    /// <returns>The duplicated elements copy including all owned children.</returns>
    public ELElement DuplicateElement() {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// Lock the calling ELElement exclusive for all other Contexts.
    /// </summary>
    public void LockUnit() {
      ELElementImpl.LockUnitImpl(this);
    }

    /// <summary>
    /// Unlock the given ELElement.
    /// </summary>
    public void UnlockUnit() {
      ELElementImpl.UnlockUnitImpl(this);
    }

    /// <summary>
    /// Delivers the list of ELRelshipBinDirs, which contains this as its target role.
    /// </summary>
    /// <typeparam name="T">Relationship kind to deliver.</typeparam>
    /// <param name="behaviourFlags">Control options concerning exactness behaviour of the metamodel type and sorting behaviour of the delivered sequence.</param>
    /// <returns> List of delivered directed relationships </returns>
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Instance creation feature. Delivers a template instance.
    /// </summary>
    /// <returns> Template object of this element. </returns>
    public MMCreateTemplate CreateTemplateOfInstance {
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }

    /// <summary>
    /// Delivers all ELValSpecELElements which conains this as its valSpec.
    /// </summary>
    /// <returns> list of derived sets of ELElements </returns>
    public List<ELValSpecELElement> ValSpecElement {
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }

    /// <summary>
    /// List of ADNElements related with it.
    /// </summary>
    /// <returns> notification to client </returns>
    public List<ADNElement> NotificationElement {
      get { return ELElementImpl.NotificationElementImpl(this); }
    }
    /// <summary>
    /// Delivers the name of the class to which this ELObject conforms. This is the actual (most specialized) M2Class.
    /// </summary>
    /// <returns> name of meta class </returns>
    public string MetaName {
      get { return ELObjectImpl.MetaNameImpl(this); }
    }

    /// <summary>
    /// Delivers the string value of a given M2 property.
    /// </summary>
    /// <param name="refObj">The M2 attribute for which to retrieve the value.</param>
    /// <returns>The textual value of given M2 property.</returns>
    public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Delivers the string info from given kind of M2 venum enumeration.
    /// </summary>
    /// <param name="kind">The venum value property to evaluate.</param>
    /// <returns> string info according to given M2 venum value </returns>
    public string GetSInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Delivers the integer value of a given M2 property.
    /// </summary>
    /// <param name="refObj">The M2 Attribute for which to retrieve the value.</param>
    /// <returns>The numeric value of given M2 property.</returns>
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Delivers the integer info from given kind of M2 venum enumeration.
    /// </summary>
    /// <param name="kind">The venum value property to evaluate.</param>
    /// <returns> integer info according to given M2 venum value </returns>
    public int GetVLInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// This method allows you to determine, if the connected Role has read access to the Element.
    /// </summary>
    /// <param name="refObj">The role to check</param>
    /// <returns>True, if read access is granted</returns>
    public bool HasRead(ADUsrRole refObj) {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    /// <summary>
    /// Delivers the single sequence ID related to the AND of the inverse relation and the used metamodel relation.
    /// For example if the inverse relation "HasBody" is used then the resulting element belongs to AND(M:HasBody((S:Operation)->(D:ProcedureBody)))
    /// </summary>
    /// <param name="refObj">The used inverse relation.</param>
    /// <returns>If success: the return value is the element given by the SId.</returns>
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Delivers the M2 metamodel class of the underlying element. This represents the most specific M2 element.
    /// </summary>
    /// <returns>M2Class</returns>
    public ELM2Class MetaClass {
      get { return ELObjectImpl.MetaClassImpl(this); }
    }

    /// <summary>
    /// UUID as unique token for identifying Elements. The maximum length of the UUID is 64 characters. Please consider this by defining your own UUID, otherwise you get an icw-exception.
    /// </summary>
    /// <returns> Universally Unique ID </returns>
    public string UUID {
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      // The UUID is documented as at most 64 characters; longer values are rejected by the server
      // side.
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }
    
    /// <summary>
    /// InnoRef of ELUUIDAble
    /// </summary>
    /// <returns> minimalistic InnoRef </returns>
    public string InnoRef {
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }

    /// <summary>
    /// Delivers all attribute values of the concerned elements, which could be referenced by the given element.
    /// </summary>
    /// <returns> data holding all hyperlinks </returns>
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    /// <summary>
    /// Delivers a list of all translated values of this element.
    /// </summary>
    /// <returns>A list of translated values of this element.</returns>
    public List<ELTranslatedValue> TranslatedValue {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }

    /// <summary>
    /// Returns all directed relationships owned(transitive) by this element and pointing to notTranslatedAble VAttrs.
    /// </summary>
    /// <typeparam name="T">The metamodel type which the elements in the result list should satisfy.</typeparam>
    /// <param name="behaviourFlags">Control options concerning exactness behaviour of the metamodel type and sorting behaviour of the delivered sequence.</param>
    /// <returns>List of ELRelshipBinDir's</returns>
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// queryType integer returning the IN constant for the similarly <see cref="ELInfoAble"/>.<see cref="Innovator.Client.ELInfoAble.OfClient"/>
    /// </summary>
    /// <returns> 90, IN::Dke </returns>
    public int ClientKind {
      // Client-side queries and dialog services go through ADClientAbleImpl.
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }
    
    /// <summary>
    /// Method walks the AdL links in a PresLogic from the given ADClientAble to the next PRPresContent
    /// along the PRLogic. The kind of element delivered is ADClientAble all others are skipped. Note
    /// that PRLogic are sharable which means that each presentation may refer the same logic objects.
    /// However you may iterate over all presentations, select the proper PRPresContent at some time
    /// and start from there.
    /// Notes: This function requires a presentation context via makePresContext when a PRDia element is used.
    /// The PRPresContext is used to access the PRPresElement which covers the PRLogicExpander.
    /// </summary>
    /// <typeparam name="T">Type to return.</typeparam>
    /// <param name="behaviourFlags">Control options concerning exactness behaviour of the metamodel type and sorting behaviour of the delivered sequence.</param>
    /// <returns>Delivered logical elements.</returns>
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Delivers the presentation context of the calling object.
    /// </summary>
    /// <returns> PRPresContext </returns>
    public PRPresContext PresentationContext {
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }

    /// <summary>
    /// Get the annotation tree.
    /// </summary>
    /// <returns> Tree as list of annotation nodes delivered in the structure definition. </returns>
    public List<ARG_AnnotationNode> GetAnnotationTree() {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// Service, inverse of format.Analyzes all external format rules of other profiles. The result depends on
    /// existance of ADClientAble. Call-back the server-side engine to trigger the change into
    /// the profile the Format would refer to current profile. The service do not modify
    /// anything.
    /// </summary>
    /// <param name="ohProfile">The profile to refere to.</param>
    /// <param name="ohMeta">The meta-class to refere to(class the ConfigFormat is already):Source.</param>
    /// <param name="kCTree">K_CTREE: current tree analyzes::internal(1) OR external(3).</param>
    /// <param name="isReverse">Any object currently analyzed:Target.</param>
    /// <returns>service input &amp; results.</returns>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    /// <summary>
    /// ARG-object containing the result of the service getConfigClientProfileList. All services return
    /// OUT and INOUT scalar variables as elements of a specific OUTPUT argument. Usually the name
    /// of the service with the suffix _Out is used.
    /// </summary>
    /// <param name="kCTree">K_CTREE: current tree analyzes::internal(1) OR external(3).</param>
    /// <returns>contains all variables of the output argument.</returns>
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
		
    /// <summary>
    /// Function delivers the result of a content search. The Browser Tree-Panel would highlighted
    /// the element and relateded units by expanding all nodes.
    /// </summary>
    /// <param name="kCTree">K_CTREE: current tree analyzes::internal(1) OR external(3).</param>
    /// <param name="strPattern">Any name which would be tested.</param>
    /// <param name="isCaseSensitive">TRUE(1): Case sensitive-Checkbox in the GUI would be reset::FALSE(0): Case sensitive-Checkbox in the GUI would NOT be reset.</param>
    /// <param name="ohM2Class">The OPTIONAL Class can be specified to search as a different kind of object.</param>
    /// <returns>The result of the service-call, delivered as an ARG.</returns>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    /// <summary>
    /// Delivers the data for the ModifyExpression Dialog.
    /// </summary>
    /// <returns>Arg holding data for the modifyExpression dialog.</returns>
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// Function implements the server call-back to construct the data needed for the submode "Status Line" within the Status Info
    /// Dialog, opened from the Status Info icon or from the Select menu, item Status Info.
    /// </summary>
    /// <param name="seqMode">Defines the display mode. K_STATUSLINE (aka Select Status Information Dialog: Show options for information line)</param>
    /// <returns>XML Status Line information.</returns>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    /// <summary>
    /// Function to request information for the context menu for the kind of jumping listed, also used
    /// for a jump from one tool to another. The lastClient or lastNbr are input to the service
    /// call-back, mainly use the explanation for get autojump service.
    /// </summary>
    /// <param name="kLocation">constant used to determine what to request for</param>
    /// <param name="ohContext">any object currently analyzed</param>
    /// <returns>See method</returns>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    
    /// <summary>
    /// Function to request information for the context menu for the kind of jumping listed, also used
    /// for a jump from one tool to another. The lastClient or lastNbr are input to the service
    /// call-back, mainly use the explanation of <see cref="GetAutoJumpConfigFormat"/>, <see cref="GetAutoJumpFormatTabConfigFormat"/> or
    /// <see cref="GetAutoJumpFormatTabFormat"/>.
    /// </summary>
    /// <param name="kLocation">constant used to determine what to request for</param>
    /// <returns>See method</returns>
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    
    /// <summary>
    /// Call-back the server-side engine to trigger the change into the profile the CFormat
    /// would refer to current profile. The service do not modify anything.
    /// </summary>
    /// <param name="item">Service input &amp; results.</param>
    public void ModifyExpressionDlg(string item) {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    /// <summary>
    /// Delivers a collection of all the owned Annotations of this element.
    /// </summary>
    /// <returns> A list of Annotations. </returns>
    public List<ADAnnotation> Annotation {
      get { return ADClientAbleImpl.AnnotationImpl(this); }
    }
    
    /// <summary>
    /// Delivers a collection of all the external/globel section container of this kind
    /// </summary>
    /// <returns> A list of section container. </returns>
    public List<MESection> Section {
      get { return ADClientAbleImpl.SectionImpl(this); }
    }
    
    /// <summary>
    /// navigate to all PRAnalysisDias where this client is the startNode
    /// </summary>
    /// <returns>List of PRAnalysisDias which contains this client in its startNode relation</returns>
    public List<PRAnalysisDia> StartAnalysisDia {
      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }

    /// <summary>
    /// navigate to all PRAnalysisDias where this client is the endNode
    /// </summary>
    /// <returns>List of PRAnalysisDias which contains this client in its endNode relation</returns>
    public List<PRAnalysisDia> EndAnalysisDia {
      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }

    /// <summary>
    /// Function delivers a VWhat listing, which parameter to use with with modifyByM2Attr to modify the ADClientables
    /// properties by given M2Attributes.
    /// </summary>
    /// <param name="kVAttr">The VAttr to which the to modify M2Attributes belongs.</param>
    /// <param name="kVOcl">The type of the objects to modify.</param>
    /// <param name="isExact">Type restriction via metamodel yes/no.</param>
    /// <returns>Holds the results of the call-back.</returns>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
      // Dialog and tab services for M2 attribute modification go through ADM2AttrModifyAbleImpl.
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    /// <summary>
    /// Delivers all needed parameters for the dialog 'New Dialog Folder ...'.
    /// </summary>
    /// <param name="ohFolder">The DialogFolder</param>
    /// <param name="role">The role from which ohFolder is navigated.</param>
    /// <param name="kVOcl">The kind of Dialog Item.</param>
    /// <param name="kVAttr">If role = 1, kVAttr is the virtual attribute related to the M1 item.</param>
    /// <returns>Holds the service results.</returns>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Delivers all needed parameters for the dialog 'Create Dialog Folder Tab ...'.
    /// </summary>
    /// <param name="ohFolder">The DialogFolder.</param>
    /// <param name="role">The role from which ohFolder is navigated.</param>
    /// <param name="kVOcl">The kind of Dialog Item.</param>
    /// <param name="kVAttr">If role = 1, kVAttr is the virtual attribute related to the M1 item.</param>
    /// <returns>Holds the service results.</returns>
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Delivers all needed parameters for the dialog 'Modify Name'. Calls back the server with the given object which scans
    /// the AdL manipulation areas belonging to eg a Column object in a Tab CONFIG. Server returns the current value of
    /// the configured AdL block.
    /// </summary>
    /// <returns>The current value.</returns>
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    
    /// <summary>
    /// Delivers the engine delete result.
    /// </summary>
    /// <param name="ohCell">The configuration object of type MM2TypedElement.</param>
    /// <param name="strValue">Value of to set "selTypeValue".</param>
    /// <param name="seqValue">Used in tabRelationship (as default), a sequence of ADClientAble (client to set to in the ListCombo object)...</param>
    /// <returns>Holds server results.</returns>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    
    /// <summary>
    /// Used within dialog-method's, e.g. dlgModifyByM2Attr() or dlgModifyTabElement()...
    /// </summary>
    /// <param name="ohCell">The configuration object of type MM2TypedElement.</param>
    /// <param name="strPattern">Used in the Filter/Org field in the modify dialog.</param>
    /// <param name="withName">True: Delivers an extra component which holds the name of the corresponding object.</param>
    /// <returns>HOlds serviceresults.</returns>
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    
    /// <summary>
    /// Function delivers the configuration XML of target context the related config relationship is pointing
    /// to. For one of the kinds of modelling clients (M1) the function delivers the config objects of type
    /// MM2Column or MM2Attribute from the given tab in the config profiles for context M2 scope tab, AND
    /// block and attribute specific configs.
    /// </summary>
    /// <param name="item">M1 Element for wich to deliver the config.</param>
    /// <returns>Holds serviceresults.</returns>
    public ARG_TabCell GetTabCell(ELElement item) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    
    /// <summary>
    /// Delivers all objects to update after create relationship.
    /// </summary>
    /// <param name="ohTmpl">The create template.</param>
    /// <param name="kVOcl">The VOcl.</param>
    /// <param name="kVAttr">The VAttr.</param>
    /// <param name="strPattern">A ListCombo Pattern.</param>
    /// <param name="withName">Scan for NewName.</param>
    /// <returns>Holds service API results.</returns>
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    
    /// <summary>
    /// Delivers a list of all MM2Column's and the special listitem 'All Relationships' for a given start (VOcl, VAttr) and
    /// boundary (Type) point.
    /// </summary>
    /// <param name="kVOcl">Start boundary...</param>
    /// <param name="isExact">Search type/relationship for the case there are more relationships for a given VAttr.</param>
    /// <param name="kVAttr">Start point VAttr.</param>
    /// <param name="strType">Start point Type.</param>
    /// <param name="strAttr">Navigation path.</param>
    /// <param name="ohElem">Hierarchical context object.</param>
    /// <param name="hasVAttrSecond">True or false for showing colors...</param>
    /// <param name="wantColor">Array containing color map names white/blue/yellow.</param>
    /// <param name="strColorLabel">For adding new items to color map.</param>
    /// <param name="wantText">True or false for showing M2-icon along with user shown name.</param>
    /// <returns>Holds server results.</returns>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    
    /// <summary>
    /// Delivers the list of relationship types for the element owner tabs in dialog-method dlgElementHier().
    /// </summary>
    /// <returns>List of relationship types.</returns>
    public List<ARG_TabType> GetTabElementRelshipTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    
    /// <summary>
    /// Delivers the data for one row (the first row!) of the modifyTabElement dialog.
    /// </summary>
    /// <param name="wantColor">Array containing color map names white/blue/yellow.</param>
    /// <param name="strColorLabel">For adding new items to the color map.</param>
    /// <param name="wantText">True or false for showing M2-icon along with user shown name.</param>
    /// <param name="seqPropHidden">For changing property type and the name in the cell, also called called dynamic property.</param>
    /// <returns>Holds serviceresults.</returns>
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    
    /// <summary>
    /// Return all rows.
    /// </summary>
    /// <param name="wantColor">Array containing color map names white/blue/yellow.</param>
    /// <param name="strColorLabel">For adding new items to the color map.</param>
    /// <param name="wantText">True or false for showing M2-icon along with user shown name.</param>
    /// <param name="seqPropHidden">For changing property type and the name in the cell, also called called dynamic property.</param>
    /// <returns>Holds servcies results.</returns>
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    
    /// <summary>
    /// Delivers a list of ELContainerAble owners in the white-box where the modifyTabElement tab captions
    /// could be changed.
    /// </summary>
    /// <returns>List of ELContainerAble.</returns>
    public List<ARG_TabType> GetTabElementRowTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    
    /// <summary>
    /// Delivers the data for one relationship column (the consisting rows of the column) of the modifyTabElement
    /// dialog.
    /// </summary>
    /// <param name="kVOcl">For start boundaries...</param>
    /// <param name="isExact">For determining if all metamodel elements or just the ones with relationship kVAttr should be delivered.</param>
    /// <param name="kVAttr">Start point VAttr.</param>
    /// <param name="strType">Type of data to be delivered for the required relationship.</param>
    /// <param name="strAttr">Navigation through  user specified property (config DiaNode mode xml_id).</param>
    /// <param name="ohElem">Used to access dlgPropertyHidden, dynamic property. Former called tabRelationship is now
    /// called tabRelationshipHidden to be used with M2Column and M2Attribute</param>
    /// <param name="hasVAttrSecond">True or false for showing colors...</param>
    /// <param name="wantColor">Array containing color map names white/blue/yellow.</param>
    /// <param name="strColorLabel">For adding new items to the color map.</param>
    /// <param name="wantText">True or false for showing M2-icon along with user shown name.</param>
    /// <returns>List of ARGs.</returns>
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    
    /// <summary>
    /// Delivers a ELReference VOcl list of rows of the modifyTabElement dialog.
    /// </summary>
    /// <param name="kVOcl">For start boundaries....</param>
    /// <param name="isExact">For determining if all metamodel elements or just the ones with relationship kVAttr should be delivered.</param>
    /// <param name="kVAttr">Start point VAttr.</param>
    /// <param name="strType">Type of data to be delivered for the required relationship.</param>
    /// <param name="strAttr">Navigation through  user specified property (config DiaNode mode xml_id).</param>
    /// <param name="ohElem">Used to access dlgPropertyHidden, dynamic property. Former called tabRelationship is now
    /// called tabRelationshipHidden to be used with M2Column and M2Attribute</param>
    /// <param name="hasVAttrSecond">True or false for showing colors...</param>
    /// <param name="wantColor">Array containing color map names white/blue/yellow.</param>
    /// <param name="strColorLabel">For adding new items to the color map.</param>
    /// <param name="wantText">True or false for showing M2-icon along with user shown name.</param>
    /// <returns>Holds serivce results.</returns>
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    
    /// <summary>
    /// Function delivers the data for dialog 'modifyTabElement'.
    /// </summary>
    /// <param name="wantColor">Color array holds white/yellow/blue colour codes. Mode 1 to 4 can be combined to be called simultaneously.</param>
    /// <param name="strColorLabel">ListCombo items.</param>
    /// <param name="wantTemplate">Kind depends on M1 or immediately object used for setting Lock kind (OR/AND/COHERENT).</param>
    /// <param name="seqType">Holds the relationship labels of the relationship tabs in the lower part of the content
    /// panel. Must be called from service modifyTabElement for M1 or service modifysTabElement for
    /// M2attributes or M2columns.</param>
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

  	  /// <summary>
    /// Function to set a single M1-property.
    /// </summary>
    /// <param name="seq">List of ARG_VAttrStringValue, holds to-set M1-properties.</param>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
    	ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    /// <summary>
    /// Called back when user Keys (F2) name for the element. Delivers multiple components
    /// which specify the user action. Besides the OK-button clicking selections contained
    /// in corresponding listcombo's are relayed from textfield to listcomboselected
    /// valuspec, rule corresponding to this element would be modified. Any change
    /// is committed to the server database directly after this function was called.
    /// </summary>
    /// <param name="ohCell">The av-pair which is the subject of the action. Could be M2Column or M2Attribute.</param>
    /// <param name="strValue">Only called for selTypeValue="XML_ID" (AND/OR).</param>
    /// <param name="seqValue">Could be Type name as string (e.g. "ELModelBlock") or ADClientAble (considered client id's) as per array with one/more components.</param>
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    
    /// <summary>
    /// Delivers the result for the MM2Relationship create Template .
    /// </summary>
    /// <param name="ohTmpl">The Template.</param>
    /// <param name="kVOcl">The VOcl.</param>
    /// <param name="kVAttr">The VAttr.</param>
    /// <param name="seqElem">The ADClientAble of kVOcl (to-be-set objects...).</param>
    /// <returns>Holds server results.</returns>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    
    /// <summary>
    /// Modifies a white-box element which is based on a version.
    /// </summary>
    /// <param name="seqCell">List of cells to update.</param>
    public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
    	ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// Delivers the data of this control node as ARG-object.
    /// </summary>
    /// <returns> ARG-object holding the control node data, null if none was delivered </returns>
    internal ARG_ACDiaControlNode GetACDiaControlNode() {
      return GetACDiaControlNodeImpl(this);
    }
    /// <summary>
    /// Fetches the full control node data with an EntModifyReq on the ACDiaControlNode vocabulary.
    /// Unlike the view requests above, no view header is written; the telegram holds only
    /// vocabulary, command, login id and element id, in that order.
    /// </summary>
    internal static ARG_ACDiaControlNode GetACDiaControlNodeImpl(ACDiaControlNode id) {
      SrvConnection xc = id.Context.Connection;
      SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_ARG, SrvDataTelegram.DataTelTab.T_ARG2);
		  arg.PutEnum(K_VOCL.ACDiaControlNode);
		  arg.PutEnum(K_CMD.EntModifyReq);
      ADLogin loc_login = null;
      // A null login id is written when the context has no login, so the telegram layout does not
      // change.
      if (id.Context.Login!=null) { loc_login = id.Context.Login.AsExcellence.LoginId;}
		  arg.PutId(loc_login);
      arg.PutId(id);
		  SrvMemTelegram result = (SrvMemTelegram)xc.SendAndReceive(arg);
		  ARG_ACDiaControlNode resArg = null;
		  int argId;
		  K_ARGTAG argTag;
		  // When the reply carries no ARG header, the method returns null instead of an empty
		  // object.
		  if (result.GetARGHeader(out argTag, out argId)) {
		    resArg = new ARG_ACDiaControlNode();
		    // The object is registered under its argument id before it is unmarshalled, and
		    // references are resolved only after unmarshalling has read all of its content. Keep
		    // these three steps in this order.
		    result.RegisterArg(argId, resArg);
		    resArg.Unmarshal(result, id.Context);
		    resArg.ResolveReferences(result);
		  }
		  return resArg;
    }

    /// <summary>
    /// The remaining internal members pass their arguments unchanged to the shared element, object
    /// and client helpers.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    internal ARG_DTreeOut GetDTree(ELElement item) {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
  }
    
}
