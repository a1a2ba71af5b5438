/*
 * Gives one diagram subject node identity a typed client API: reading a property or calling a
 * method either sends a request to a server or hands the node to a static helper in another class.
 * Five relations (owned subject nodes, use case nodes and callout nodes, the owning subject node
 * and the owning use case diagram) are built here as view telegrams. Each one writes vocabulary,
 * command, login and node id, then a view header and its marshalled arguments, sends it over the
 * context's connection and turns the returned ids into typed objects. All requests read Connection
 * and Login from the same Context. GetCLDiaSubjectNodeImpl fetches the node's whole argument
 * record the same way and resolves references inside the reply.
 */
using System;
using System.Collections.Generic;
using System.Windows;

using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
  #region class CLDiaSubjectNodeImpl
  /// <summary>
  /// Proxy for one node identity. The SrvId base holds the identity that is passed on to every
  /// request, and the long interface list is met mostly by one-line members that pass this to the
  /// matching static helper class. No member shown keeps any state of its own, so reading any
  /// property twice makes two separate calls.
  /// </summary>
  internal class CLDiaSubjectNodeImpl: SrvId,
    CLDiaSubjectNode, 
    CLDiaElemNode, 
    PRDiaNode, 
    PRPresContent, 
    PRPresElement, 
    ELContainerAble, 
    ELDeleteAble, 
    ELElement, 
    ELObject, 
    ELContAsgnAble, 
    ELUUIDAble, 
    MMFormatAble, 
    ADClientAble, 
    ADM2AttrModifyAble
  {
    #region cap CLDiaSubjectNode
    #region get-VIEW for CLDiaSubjectNode
    /// <summary>
    /// No result is cached, so each read of this property runs a new request and round trip and can
    /// return a different list if the model changed in between.
    /// </summary>
    public List<CLDiaSubjectNode> OwnedSubjectNode {
		  get {
			return OwnedSubjectNodeImpl ( this ) ;
			  } // end get
    } // end prop

    /// <summary>
    /// Static, so it works for any CLDiaSubjectNode and not only this class. The request is written
    /// field by field in a fixed order: vocabulary and command enums, login id, node id, then view
    /// header and body. The four sibling view methods below repeat the same order.
    /// </summary>
    internal static List<CLDiaSubjectNode> OwnedSubjectNodeImpl ( CLDiaSubjectNode id ) {
			  // Connection and Login both come from the node's Context, so a node taken from one
			  // context always queries through that context's connection.
			  SrvConnection con = id.Context.Connection ; 
			  // The five view requests in this class use the SET_VIEW_LIST type and the data70
			  // table. GetCLDiaSubjectNodeImpl uses GET with the same table.
			  SrvMemTelegram in_tel = new SrvMemTelegram (
				  SrvDataTelegram.DataTelType.SET_VIEW_LIST,
				  SrvDataTelegram.DataTelTab.data70
				  ) ;
			  // View requests name the generic element vocabulary here. The record fetch at the
			  // end of the class names the specific CLDiaSubjectNode vocabulary instead.
			  in_tel.PutEnum ( K_VOCL.ELElement ) ;
			  in_tel.PutEnum ( K_CMD.ViewReq ) ;

			// The login stays null when the context has no login. The id is read through
			// AsExcellence only when Login is present, so a missing login does not throw here.
			ADLogin login = null ;
			if ( id.Context.Login != null )
				login = id.Context.Login.AsExcellence.LoginId ;
			  // Written whether or not a login exists, so the login slot is present in every
			  // request and the later fields keep their positions.
			  in_tel.PutId ( login ) ;

			  // The node whose relation is queried. The view is computed from this id on the
			  // server side of the connection.
			  in_tel.PutId ( id ) ;

			// ARG_View names the relation to follow (VWhat) and the type the returned ids should
			// have (VoclTrg). The remaining fields tune the query.
			ARG_View argView = new ARG_View ( ) ;
			// VoclTrg matches the generic argument used on the reply at the end of the method.
			// Changing one without the other leaves the typed list out of step with what was asked
			// for.
			argView.VoclTrg = typeof (CLDiaSubjectNode) ;
			argView.VWhat = K_VW2.OwnedSubjectNode ;
			// The three list views set IsExact and SortIt to false explicitly. The two
			// single-valued views leave both at whatever ARG_View defaults to.
			argView.IsExact = false ;
			  argView.SortIt = false; ;
			  // The same Cmp constant is set in all five views of this class. Keep them identical
			  // when editing one.
			  argView.Cmp = 10000007 ;

			// The header is written before the marshalled body. Swapping these two calls changes
			// the order in which the receiver meets the fields.
			in_tel.PutARGHeader ( argView ) ;
			argView.Marshal ( in_tel ) ;
			// The reply is used right away, so this call waits for it. The cast throws
			// InvalidCastException if the connection returns a telegram of another kind.
			SrvMemTelegram out_tel = ( SrvMemTelegram ) con.SendAndReceive ( in_tel ) ;

			// Reads the returned id sequence and binds each id to the same Context. If the
			// relation is empty, the list is empty.
			return out_tel.GetSequenceId<CLDiaSubjectNode> ( id.Context ) ;
		  } // end funcUpdate
    #endregion VIEW

    #region get-VIEW for CLDiaSubjectNode
    /// <summary>
    /// Owned use case nodes of this subject node. It is a fresh request on each read, like
    /// OwnedSubjectNode.
    /// </summary>
    public List<CLDiaUseCaseNode> OwnedUseCaseNode {
		  get {
			return OwnedUseCaseNodeImpl ( this ) ;
			  } // end get
    } // end prop

    /// <summary>
    /// Identical to OwnedSubjectNodeImpl except for VoclTrg, VWhat and the element type read from
    /// the reply.
    /// </summary>
    internal static List<CLDiaUseCaseNode> OwnedUseCaseNodeImpl ( CLDiaSubjectNode id ) {
			  SrvConnection con = id.Context.Connection ; 
			  SrvMemTelegram in_tel = new SrvMemTelegram (
				  SrvDataTelegram.DataTelType.SET_VIEW_LIST,
				  SrvDataTelegram.DataTelTab.data70
				  ) ;
			  in_tel.PutEnum ( K_VOCL.ELElement ) ;
			  in_tel.PutEnum ( K_CMD.ViewReq ) ;

			ADLogin login = null ;
			if ( id.Context.Login != null )
				login = id.Context.Login.AsExcellence.LoginId ;
			  in_tel.PutId ( login ) ;

			  in_tel.PutId ( id ) ;

			ARG_View argView = new ARG_View ( ) ;
			// Target type and the generic argument on the reply must both be CLDiaUseCaseNode.
			argView.VoclTrg = typeof (CLDiaUseCaseNode) ;
			argView.VWhat = K_VW2.OwnedUseCaseNode ;
			argView.IsExact = false ;
			  argView.SortIt = false; ;
			  argView.Cmp = 10000007 ;

			in_tel.PutARGHeader ( argView ) ;
			argView.Marshal ( in_tel ) ;
			SrvMemTelegram out_tel = ( SrvMemTelegram ) con.SendAndReceive ( in_tel ) ;

			return out_tel.GetSequenceId<CLDiaUseCaseNode> ( id.Context ) ;
		  } // end funcUpdate
    #endregion VIEW

    #region get-VIEW for CLDiaSubjectNode
    /// <summary>
    /// Owned callout nodes. The result type is a presentation callout, not a subject or use case
    /// node.
    /// </summary>
    public List<PRDiaCalloutNode> OwnedCalloutNode {
		  get {
			return OwnedCalloutNodeImpl ( this ) ;
			  } // end get
    } // end prop

    /// <summary>
    /// Same request layout as the other list views. Only the target type PRDiaCalloutNode and the
    /// relation OwnedCalloutNode differ.
    /// </summary>
    internal static List<PRDiaCalloutNode> OwnedCalloutNodeImpl ( CLDiaSubjectNode id ) {
			  SrvConnection con = id.Context.Connection ; 
			  SrvMemTelegram in_tel = new SrvMemTelegram (
				  SrvDataTelegram.DataTelType.SET_VIEW_LIST,
				  SrvDataTelegram.DataTelTab.data70
				  ) ;
			  in_tel.PutEnum ( K_VOCL.ELElement ) ;
			  in_tel.PutEnum ( K_CMD.ViewReq ) ;

			ADLogin login = null ;
			if ( id.Context.Login != null )
				login = id.Context.Login.AsExcellence.LoginId ;
			  in_tel.PutId ( login ) ;

			  in_tel.PutId ( id ) ;

			ARG_View argView = new ARG_View ( ) ;
			// Keep this in step with GetSequenceId<PRDiaCalloutNode> on the reply.
			argView.VoclTrg = typeof (PRDiaCalloutNode) ;
			argView.VWhat = K_VW2.OwnedCalloutNode ;
			argView.IsExact = false ;
			  argView.SortIt = false; ;
			  argView.Cmp = 10000007 ;

			in_tel.PutARGHeader ( argView ) ;
			argView.Marshal ( in_tel ) ;
			SrvMemTelegram out_tel = ( SrvMemTelegram ) con.SendAndReceive ( in_tel ) ;

			return out_tel.GetSequenceId<PRDiaCalloutNode> ( id.Context ) ;
		  } // end funcUpdate
    #endregion VIEW

    #region get-VIEW for CLDiaSubjectNode
    /// <summary>
    /// Single owner, not a list. It returns null when the reply names no owner.
    /// </summary>
    public CLDiaSubjectNode OwningSubjectNode {
		  get {
			return OwningSubjectNodeImpl ( this ) ;
			  } // end get
    } // end prop

    /// <summary>
    /// Sends a list view like the methods above and reduces the reply to one value. IsExact and
    /// SortIt are not set here.
    /// </summary>
    internal static CLDiaSubjectNode OwningSubjectNodeImpl ( CLDiaSubjectNode id ) {
			  SrvConnection con = id.Context.Connection ; 
			  SrvMemTelegram in_tel = new SrvMemTelegram (
				  SrvDataTelegram.DataTelType.SET_VIEW_LIST,
				  SrvDataTelegram.DataTelTab.data70
				  ) ;
			  in_tel.PutEnum ( K_VOCL.ELElement ) ;
			  in_tel.PutEnum ( K_CMD.ViewReq ) ;

			ADLogin login = null ;
			if ( id.Context.Login != null )
				login = id.Context.Login.AsExcellence.LoginId ;
			  in_tel.PutId ( login ) ;

			  in_tel.PutId ( id ) ;

			ARG_View argView = new ARG_View ( ) ;
			argView.VoclTrg = typeof (CLDiaSubjectNode) ;
			argView.VWhat = K_VW2.OwningSubjectNode ;
			  // Same Cmp constant as the list views.
			  argView.Cmp = 10000007 ;

			in_tel.PutARGHeader ( argView ) ;
			argView.Marshal ( in_tel ) ;
			SrvMemTelegram out_tel = ( SrvMemTelegram ) con.SendAndReceive ( in_tel ) ;

			// The reply is still a sequence, even though the relation is read as single-valued.
			List<CLDiaSubjectNode> result = out_tel.GetSequenceId<CLDiaSubjectNode> ( id.Context ) ;
			CLDiaSubjectNode outVal = null;
			// Only the first entry is kept. For example, a reply of two ids returns the first, and
			// an empty reply leaves outVal null without indexing, so no exception is raised.
			if (result.Count > 0)
				outVal = result[0];
			return outVal;
		  } // end funcUpdate
    #endregion VIEW

    #region get-VIEW for CLDiaSubjectNode
    /// <summary>
    /// Owning use case diagram, or null when the reply is empty.
    /// </summary>
    public CLUseCaseDia OwningUseCaseDiagram {
		  get {
			return OwningUseCaseDiagramImpl ( this ) ;
			  } // end get
    } // end prop

    /// <summary>
    /// Same shape as OwningSubjectNodeImpl, with target type CLUseCaseDia and relation
    /// OwningUseCaseDiagram.
    /// </summary>
    internal static CLUseCaseDia OwningUseCaseDiagramImpl ( CLDiaSubjectNode id ) {
			  SrvConnection con = id.Context.Connection ; 
			  SrvMemTelegram in_tel = new SrvMemTelegram (
				  SrvDataTelegram.DataTelType.SET_VIEW_LIST,
				  SrvDataTelegram.DataTelTab.data70
				  ) ;
			  in_tel.PutEnum ( K_VOCL.ELElement ) ;
			  in_tel.PutEnum ( K_CMD.ViewReq ) ;

			ADLogin login = null ;
			if ( id.Context.Login != null )
				login = id.Context.Login.AsExcellence.LoginId ;
			  in_tel.PutId ( login ) ;

			  in_tel.PutId ( id ) ;

			ARG_View argView = new ARG_View ( ) ;
			argView.VoclTrg = typeof (CLUseCaseDia) ;
			argView.VWhat = K_VW2.OwningUseCaseDiagram ;
			  argView.Cmp = 10000007 ;

			in_tel.PutARGHeader ( argView ) ;
			argView.Marshal ( in_tel ) ;
			SrvMemTelegram out_tel = ( SrvMemTelegram ) con.SendAndReceive ( in_tel ) ;

			// Only index 0 is used when the reply holds several ids, and the Count check guards
			// the empty case.
			List<CLUseCaseDia> result = out_tel.GetSequenceId<CLUseCaseDia> ( id.Context ) ;
			CLUseCaseDia outVal = null;
			if (result.Count > 0)
				outVal = result[0];
			return outVal;
		  } // end funcUpdate
    #endregion VIEW

    #region get-PartAble VIEW in CLDiaSubjectNode
    /// <summary>
    /// Forwards to the element node helper. The params array arrives empty, not null, when the
    /// caller passes no flags, and the helper filters by T.
    /// </summary>
    public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode
    {
		return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T> ( this, behaviourFlags );
	} // end GetOwnedMergeAbleNode
  
    #endregion VIEW

    #region get-PartAble VIEW in CLDiaSubjectNode
    /// <summary>
    /// Same forwarding as GetOwnedMergeAbleNode, for edges constrained to CLDiaMergeAbleEdge.
    /// </summary>
    public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge
    {
		return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T> ( this, behaviourFlags );
	} // end GetOwnedMergeAbleEdge
  
    #endregion VIEW

    #region get-CAP for CLDiaSubjectNode
    /// <summary>
    /// The geometry and state properties from here down to SetSize all forward to PRDiaNodeImpl
    /// with this node. This class keeps no local copy of any value.
    /// </summary>
    public Point Position {
	  get {
		return PRDiaNodeImpl.PositionImpl ( this ) ;
		} // end get
    } // end prop

	  /// <summary>
	  /// Size is typed as Point. Its two coordinates carry the extent, as in SetSize and SetCoord.
	  /// </summary>
	  public Point Size {
	  get {
		return PRDiaNodeImpl.SizeImpl ( this ) ;
		} // end get
    } // end prop

	  public K_ORIENTATION Orientation {
	  get {
		return PRDiaNodeImpl.OrientationImpl ( this ) ;
		} // end get
    } // end prop

	  public bool IsExpanded {
	  get {
		return PRDiaNodeImpl.IsExpandedImpl ( this ) ;
		} // end get
    } // end prop

	  public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {
	  get {
		return PRDiaNodeImpl.OnFramePositionSpecificationImpl ( this ) ;
		} // end get
    } // end prop

	  /// <summary>
	  /// The getter and setter call differently named helpers: HasEmbeddedContentImpl reads and
	  /// EmbeddedContentImpl writes.
	  /// </summary>
	  public bool HasEmbeddedContent {
	  get {
		return PRDiaNodeImpl.HasEmbeddedContentImpl ( this ) ;
		} // end get
	  set { // set prop-value
			// The new value is passed straight to the helper. No check or local update happens
			// here.
			PRDiaNodeImpl.EmbeddedContentImpl(this, value); 
		} // end set
	} // end prop

	  /// <summary>
	  /// Absolute position comes from the helper, separate from Position. This class does no
	  /// arithmetic between the two.
	  /// </summary>
	  public Point PositionAbsolute {
	  get {
		return PRDiaNodeImpl.PositionAbsoluteImpl ( this ) ;
		} // end get
    } // end prop

	  public Point TextPositionAbsolute {
	  get {
		return PRDiaNodeImpl.TextPositionAbsoluteImpl ( this ) ;
		} // end get
    } // end prop

	  /// <summary>
	  /// The containing diagram, resolved by the node helper.
	  /// </summary>
	  public PRDia Diagram {
	  get {
		return PRDiaNodeImpl.DiagramImpl ( this ) ;
		} // end get
    } // end prop

	  public PRPresContext ExpandedPresContext {
	  get {
		return PRDiaNodeImpl.ExpandedPresContextImpl ( this ) ;
		} // end get
    } // end prop

	  public PRDiaNode ExpandedNodeRoot {
	  get {
		return PRDiaNodeImpl.ExpandedNodeRootImpl ( this ) ;
		} // end get
    } // end prop

	    /// <summary>
	    /// refObj is passed through unchanged, together with this node, to the helper that finds
	    /// the presentation container.
	    /// </summary>
	    public PRPresElement GetPresContainer ( PRPresElement refObj ) {

		  return PRDiaNodeImpl.GetPresContainerImpl(
			  this,
		refObj ) ;
	  } // end GetPresContainer( ... )

	    /// <summary>
	    /// All five arguments go to the helper in the order received, and it builds the
	    /// ARG_XClientOut result.
	    /// </summary>
	    public ARG_XClientOut GetXClientNode ( string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection ) {

		  return PRDiaNodeImpl.GetXClientNodeImpl(
			  this,
		nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection ) ;
	  } // end GetXClientNode( ... )

	    /// <summary>
	    /// Collapse and Expand each make a single helper call. Neither touches a local flag, so
	    /// IsExpanded always reflects the helper's answer.
	    /// </summary>
	    public void Collapse (  ) {

		  PRDiaNodeImpl.CollapseImpl(
			  this );
	  } // end Collapse( ... )

	    public void Expand (  ) {

		  PRDiaNodeImpl.ExpandImpl(
			  this );
	  } // end Expand( ... )

	    /// <summary>
	    /// Sets position and size in one call, unlike SetPosition and SetSize, which make one
	    /// helper call each.
	    /// </summary>
	    public void SetCoord ( Point posNode, Point sizNode ) {

		  PRDiaNodeImpl.SetCoordImpl(
			  this,
		posNode, sizNode ) ;
	  } // end SetCoord( ... )

	    /// <summary>
	    /// Position only. Size is left to SetSize or SetCoord.
	    /// </summary>
	    public void SetPosition ( Point item ) {

		  PRDiaNodeImpl.SetPositionImpl(
			  this,
		item ) ;
	  } // end SetPosition( ... )

	    public void SetSize ( Point item ) {

		  PRDiaNodeImpl.SetSizeImpl(
			  this,
		item ) ;
	  } // end SetSize( ... )
#endregion cap

    #region get-VIEW for CLDiaSubjectNode
    /// <summary>
    /// Frame node that owns this node, taken from the node helper rather than from a view telegram
    /// built here.
    /// </summary>
    public PRDiaFrameNode OwningFrameNode {
		  get {
			return PRDiaNodeImpl.OwningFrameNodeImpl ( this ) ;
			  } // end get
    } // end prop
    #endregion VIEW
    #endregion

    #region cap PRDiaNode
    #region get-CAP for PRDiaNode
    /// <summary>
    /// Text geometry and alignment from here on forward to PRPresContentImpl.
    /// </summary>
    public Point TextPosition {
	  get {
		return PRPresContentImpl.TextPositionImpl ( this ) ;
		} // end get
    } // end prop

	  public Point TextSize {
	  get {
		return PRPresContentImpl.TextSizeImpl ( this ) ;
		} // end get
    } // end prop

	  /// <summary>
	  /// Get and set both go through the content helper. No range check is done here on the int
	  /// value.
	  /// </summary>
	  public int PresentationLevel {
	  get {
		return PRPresContentImpl.PresentationLevelImpl ( this ) ;
		} // end get
		set { // set prop-value
			PRPresContentImpl.SetPresentationLevelImpl(this, value); 
		} // end set
	} // end prop

	  /// <summary>
	  /// The horizontal alignment setter uses SetTextHorizontalAlignmentImpl, and the getter uses
	  /// TextHorizontalAlignmentImpl.
	  /// </summary>
	  public K_HOR_ALIGN TextHorizontalAlignment {
	  get {
		return PRPresContentImpl.TextHorizontalAlignmentImpl ( this ) ;
		} // end get
	  set { // set prop-value
			PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); 
		} // end set
	} // end prop

	  public K_VER_ALIGN TextVerticalAlignment {
	  get {
		return PRPresContentImpl.TextVerticalAlignmentImpl ( this ) ;
		} // end get
	  set { // set prop-value
			PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); 
		} // end set
	} // end prop

	    /// <summary>
	    /// refObj, kind and mode are passed unchanged. Both Type arguments are chosen by the caller
	    /// and not checked here.
	    /// </summary>
	    public ELContainerAble GetModelContainer ( ADClientAble refObj, Type kind, Type mode ) {

		  return PRPresContentImpl.GetModelContainerImpl(
			  this,
		refObj, kind, mode ) ;
	  } // end GetModelContainer( ... )

	    /// <summary>
	    /// Text position and size together, mirroring SetCoord for the node itself.
	    /// </summary>
	    public void SetTextCoord ( Point posNode, Point sizNode ) {

		  PRPresContentImpl.SetTextCoordImpl(
			  this,
		posNode, sizNode ) ;
	  } // end SetTextCoord( ... )

	    public void SetTextPosition ( Point item ) {

		  PRPresContentImpl.SetTextPositionImpl(
			  this,
		item ) ;
	  } // end SetTextPosition( ... )

	    public void SetTextSize ( Point item ) {

		  PRPresContentImpl.SetTextSizeImpl(
			  this,
		item ) ;
	  } // end SetTextSize( ... )
#endregion cap

    #region get-PartAble VIEW in PRDiaNode
    /// <summary>
    /// Incoming edges of type T. The flags array goes through as is.
    /// </summary>
    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
    {
		return PRPresContentImpl.GetIncomingImpl<T> ( this, behaviourFlags );
	} // end GetIncoming
  
    #endregion VIEW

    #region get-PartAble VIEW in PRDiaNode
    /// <summary>
    /// Outgoing edges, the counterpart of GetIncoming, with the same flag handling.
    /// </summary>
    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
    {
		return PRPresContentImpl.GetOutgoingImpl<T> ( this, behaviourFlags );
	} // end GetOutgoing
  
    #endregion VIEW
    #endregion

    #region cap PRPresContent
    #region get-VIEW for PRPresContent
    /// <summary>
    /// Model elements behind this presentation, filtered to T by the content helper.
    /// </summary>
    public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {
      return PRPresContentImpl.GetMEModelElementImpl<T> ( this, behaviourFlags );
    } // end GetMEModelElement 
  
    #endregion VIEW

    #region get-rellistown-VIEW for PRPresContent
    /// <summary>
    /// Presentation contents owned by this one, typed as T.
    /// </summary>
    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return PRPresContentImpl.GetOwnedPresContentImpl<T> ( this, behaviourFlags );
	} // end GetOwnedPresContent
  
    /// <summary>
    /// Owning content, context and element each come from their own helper call, so reading all
    /// three takes three calls.
    /// </summary>
    public PRPresContent OwningPresContent
    { 
      get
      { 
        return PRPresContentImpl.OwningPresContentImpl(this);
      } // end get
    } // end prop

    public PRPresContext OwningPresContext
    { 
      get
      { 
        return PRPresContentImpl.OwningPresContextImpl(this);
      } // end get
    } // end prop

    public PRPresElement OwningPresElement
    { 
      get
      { 
        return PRPresContentImpl.OwningPresElementImpl(this);
      } // end get
    } // end prop
    #endregion VIEW
    #endregion

    #region cap PRPresElement
    #region get-CAP for PRPresElement
    /// <summary>
    /// Colour is passed as a string in both directions. This class does not parse or check its
    /// format.
    /// </summary>
    public string PresColor {
	  get {
		return PRPresElementImpl.PresColorImpl ( this ) ;
		} // end get
		set { // set prop-value
			PRPresElementImpl.SetPresColorImpl(this, value); 
		} // end set
	} // end prop

	  /// <summary>
	  /// Opacity is an int, forwarded without any range check here.
	  /// </summary>
	  public int Opacity {
	  get {
		return PRPresElementImpl.OpacityImpl ( this ) ;
		} // end get
		set { // set prop-value
			PRPresElementImpl.SetOpacityImpl(this, value); 
		} // end set
	} // end prop
#endregion cap

    #region get-PartAble VIEW in PRPresElement
    /// <summary>
    /// refObj selects the model element whose presentations are wanted, and T narrows their type.
    /// </summary>
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
		return PRPresElementImpl.GetPresentationOfLogicImpl<T> ( this, refObj, behaviourFlags );
	} // end GetPresentationOfLogic
  
    #endregion VIEW

	    /// <summary>
	    /// Looks up one diagram tag by name through the presentation element helper.
	    /// </summary>
	    public string GetDiagramTagValue ( string item ) {

		  return PRPresElementImpl.GetDiagramTagValueImpl(
			  this,
		item ) ;
	  } // end GetDiagramTagValue( ... )

	    /// <summary>
	    /// Writes a name and value pair through the helper. Reading it back goes through
	    /// GetDiagramTagValue.
	    /// </summary>
	    public void SetDiagramTagValue ( string strName, string strValue ) {

		  PRPresElementImpl.SetDiagramTagValueImpl(
			  this,
		strName, strValue ) ;
	  } // end SetDiagramTagValue( ... )

    #region get-rellistown-VIEW for PRPresElement
    /// <summary>
    /// Owned presentation content reached through the element helper, which differs from
    /// GetOwnedPresContent's content helper.
    /// </summary>
    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T> ( this, behaviourFlags );
	} // end GetOwnedPresContentElement
  
    #endregion VIEW

    #region get-VIEW for PRPresElement
    /// <summary>
    /// Diagram tags come back as string value specifications.
    /// </summary>
    public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return PRPresElementImpl.GetOwnedDiagramTagsImpl ( this, behaviourFlags );
    } // end GetOwnedDiagramTags 
  
    #endregion VIEW
    #endregion

    #region cap ELContainerAble
    #region get-PartAble VIEW in ELContainerAble
    /// <summary>
    /// The container queries down to GetClientDependency all forward to ELContainerAbleImpl with
    /// this node as the container.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T> ( this, behaviourFlags );
	} // end GetOwnedElementTransitiveDown
  
    #endregion VIEW

    #region get-PartAble VIEW in ELContainerAble
    /// <summary>
    /// Like GetOwnedElementTransitiveDown. Its name says it includes unresolved elements too, and
    /// that is decided by the helper.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T> ( this, behaviourFlags );
	} // end GetOwnedElementTransitiveDownAndUnresolved
  
    #endregion VIEW

	    /// <summary>
	    /// refObj is a classification handed to the container helper, which returns the redirected
	    /// container.
	    /// </summary>
	    public ELContainerAble GetRedirectedModelContainer ( MM2Classification refObj ) {

		  return ELContainerAbleImpl.GetRedirectedModelContainerImpl(
			  this,
		refObj ) ;
	  } // end GetRedirectedModelContainer( ... )

    #region get-PartAble VIEW in ELContainerAble
    /// <summary>
    /// kind is nullable, and null is passed through as is for the helper to interpret.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
		return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T> ( this, kind, behaviourFlags );
	} // end GetSelfAndOwnedElement
  
    #endregion VIEW

    #region get-PartAble VIEW in ELContainerAble
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
		return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T> ( this, behaviourFlags );
	} // end GetSelfAndOwnedElementTransitiveDown
  
    #endregion VIEW

    #region get-PartAble VIEW in ELContainerAble
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
		return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T> ( this, refObj, behaviourFlags );
	} // end GetOwnedRelshipBinDirWithTarget
  
    #endregion VIEW

    #region get-PartAble VIEW in ELContainerAble
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
		return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T> ( this, behaviourFlags );
	} // end GetOwnedOrReferencedElementTransitiveDown
  
    #endregion VIEW

    #region get-VIEW for ELContainerAble
    /// <summary>
    /// Returns name and icon entries for contents of the given Type.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents ( Type item ) {

		  return ELContainerAbleImpl.GetSortedContentsImpl(
			  this,
		item ) ;
	  } // end GetSortedContents( ... )
#endregion VIEW

	    /// <summary>
	    /// Passes the caller's list to the helper. This method does not copy or check it.
	    /// </summary>
	    public void SortContents ( IList<ELElement> seq ) {

		  ELContainerAbleImpl.SortContentsImpl(
			  this,
		seq );
	  } // end SortContents( ... )

    #region get-VIEW for ELContainerAble
    /// <summary>
    /// Direct owned elements, filtered by the optional kind and by T.
    /// </summary>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
		return ELContainerAbleImpl.GetOwnedElementImpl<T> ( this, kind, behaviourFlags );
	} // end GetOwnedElement
  
    #endregion VIEW

    #region get-VIEW for ELContainerAble
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
		return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T> ( this, behaviourFlags );
	} // end GetRelshipBinDirSource
  
    #endregion VIEW

    #region get-VIEW for ELContainerAble
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
		return ELContainerAbleImpl.GetClientDependencyImpl<T> ( this, behaviourFlags );
	} // end GetClientDependency
  
    #endregion VIEW
    #endregion

    #region cap ELContAsgnAble
    #region get-CAP for ELContAsgnAble
    /// <summary>
    /// Sort order and assignment kind forward to ELContAsgnAbleImpl in both directions.
    /// </summary>
    public int ContSortOrder {
	  get {
		return ELContAsgnAbleImpl.ContSortOrderImpl ( this ) ;
		} // end get
	  set { // set prop-value
			ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); 
		} // end set
	} // end prop

	  public K_CONTASGN AsgnKind {
	  get {
		return ELContAsgnAbleImpl.AsgnKindImpl ( this ) ;
		} // end get
	  set { // set prop-value
			ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); 
		} // end set
	  }
    // end prop
#endregion cap

	public bool IsTransitiveChildOf ( ELContainerAble refObj ) {

	  // Asks the assignment helper whether refObj is somewhere above this node in the containment
	  // chain.
	  return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(
		  this,
	refObj ) ;
  } // end IsTransitiveChildOf( ... )

    #region get-PartAble VIEW in ELContAsgnAble
    /// <summary>
    /// All owners up the chain that are of type T. GetSelfAndOwnerTransitive also considers this
    /// node itself.
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
		return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T> ( this, behaviourFlags );
	} // end GetOwnerTransitive
  
    #endregion VIEW

    #region get-PartAble VIEW in ELContAsgnAble
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
		return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T> ( this, behaviourFlags );
	} // end GetSelfAndOwnerTransitive
  
    #endregion VIEW

    #region get-VIEW for ELContAsgnAble
    /// <summary>
    /// Version root element, resolved by the assignment helper.
    /// </summary>
    public ELElement VersionRoot {
		  get {
			return ELContAsgnAbleImpl.VersionRootImpl ( this ) ;
			  } // end get
    } // end prop
#endregion VIEW

	    /// <summary>
	    /// Walks owners through the helper and returns the first whose type conforms to kind.
	    /// </summary>
	    public ELContainerAble GetFirstOwnerWhichIsConformTo ( Type kind ) {

		  return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(
			  this,
		kind ) ;
	  } // end GetFirstOwnerWhichIsConformTo( ... )

    #region get-rellistown-VIEW for ELContAsgnAble
    /// <summary>
    /// Reading and writing Owner both go through the helper. Assigning a new value is the call that
    /// changes the owner, and nothing is stored locally.
    /// </summary>
    public ELContainerAble Owner
    { 
      get
      { 
        return ELContAsgnAbleImpl.OwnerImpl(this);
      } // end get
	  set
      { 
        ELContAsgnAbleImpl.SetOwnerImpl(this,value);
      } // end set
    } // end prop
#endregion VIEW
  #endregion

  #region cap MMFormatAble
    #region get-VIEW for MMFormatAble
    /// <summary>
    /// The format members down to the Format property forward to MMFormatAbleImpl, passing the
    /// profile arguments unchanged.
    /// </summary>
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit ( MMProfile ohProfile ) {

		  return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(
			  this,
		ohProfile ) ;
	  } // end GetCopyFormatDlgInit( ... )
#endregion VIEW

	    /// <summary>
	    /// Source profile and stereotype choose where formats are copied from, and ohProfile is the
	    /// profile they are copied into.
	    /// </summary>
	    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree ( MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo ) {

		  return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(
			  this,
		ohProfile, ohSrcProfile, ohSrcStereo ) ;
	  } // end GetCopyFormatDlgTree( ... )

    #region get-VIEW for MMFormatAble
    /// <summary>
    /// withImport is passed through, and the helper decides what it adds to the format tree.
    /// </summary>
    public ARG_DTreeOut GetFormatTree ( MMProfile ohProfile, bool withImport ) {

		  return MMFormatAbleImpl.GetFormatTreeImpl(
			  this,
		ohProfile, withImport ) ;
	  } // end GetFormatTree( ... )
#endregion VIEW

    #region get-VIEW for MMFormatAble
    /// <summary>
    /// Builds format verification entries for the given element.
    /// </summary>
    public List<ARG_MMFormatVerifyEntry> GetFormatVerify ( ELElement item ) {

		  return MMFormatAbleImpl.GetFormatVerifyImpl(
			  this,
		item ) ;
	  } // end GetFormatVerify( ... )
#endregion VIEW

    #region get-VIEW for MMFormatAble
    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation ( ELElement item ) {

		  return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(
			  this,
		item ) ;
	  } // end GetValidFormatRulePresentation( ... )
#endregion VIEW

    #region get-VIEW for MMFormatAble
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit ( ADClientAble ohContext, bool withImport ) {

		  return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(
			  this,
		ohContext, withImport ) ;
	  } // end GetModifyFormatRulePresentationDlgInit( ... )
#endregion VIEW

    #region get-VIEW for MMFormatAble
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit ( ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport ) {

		  return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(
			  this,
		ohContext, ohMeta, withImport ) ;
	  } // end GetModifyFormatRuleTabDlgInit( ... )
#endregion VIEW

    #region get-VIEW for MMFormatAble
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree ( ADClientAble ohSel, bool onlyModifyAble ) {

		  return MMFormatAbleImpl.GetXDiaFormatTreeImpl(
			  this,
		ohSel, onlyModifyAble ) ;
	  } // end GetXDiaFormatTree( ... )
#endregion VIEW

	    /// <summary>
	    /// All seven settings go to the helper in order. seqRules is passed as the caller's list.
	    /// </summary>
	    public void CopyFormatDlg ( MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules ) {

		  MMFormatAbleImpl.CopyFormatDlgImpl(
			  this,
		ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules );
	  } // end CopyFormatDlg( ... )

	    /// <summary>
	    /// Returns the format rule produced by the helper for ohRule in ohProfile.
	    /// </summary>
	    public MMFormatRule CopyFormatRule ( MMProfile ohProfile, MMFormatRule ohRule ) {

		  return MMFormatAbleImpl.CopyFormatRuleImpl(
			  this,
		ohProfile, ohRule ) ;
	  } // end CopyFormatRule( ... )

	    public void ModifyFormatRulePresentationDlg ( ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry ) {

		  MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(
			  this,
		ohContext, seqEntry );
	  } // end ModifyFormatRulePresentationDlg( ... )

	    /// <summary>
	    /// Orders seqElem for the given profile through the format helper.
	    /// </summary>
	    public void SortFormatContents ( MMProfile ohProfile, IList<ELContAsgnAble> seqElem ) {

		  MMFormatAbleImpl.SortFormatContentsImpl(
			  this,
		ohProfile, seqElem );
	  } // end SortFormatContents( ... )

    #region get-rellist-VIEWforce for MMFormatAble
    /// <summary>
    /// Formats of this node, a fresh list from the helper on each read.
    /// </summary>
    public List<MMFormat> Format {
		  get {
			return MMFormatAbleImpl.FormatImpl ( this ) ;
			  } // end get
    } // end prop
    #endregion VIEW
  #endregion

  #region cap ELDeleteAble
	    /// <summary>
	    /// Deletion goes through ELDeleteAbleImpl. The proxy object still exists afterwards.
	    /// </summary>
	    public void Delete (  ) {

		  ELDeleteAbleImpl.DeleteImpl(
			  this );
	  } // end Delete( ... )
  #endregion

  #region cap ELElement
    #region get-CAP for ELElement
    /// <summary>
    /// The element properties and calls down to NotificationElement forward to ELElementImpl.
    /// </summary>
    public int ClientId {
		  get {
			return ELElementImpl.ClientIdImpl ( this ) ;
			  } // end get
    } // end prop

      	  /// <summary>
      	  /// The getter uses IsUnresolvedImpl and the setter UnresolvedImpl.
      	  /// </summary>
      	  public bool IsUnresolved {
	  get {
		return ELElementImpl.IsUnresolvedImpl ( this ) ;
		} // end get
		set { // set prop-value
			ELElementImpl.UnresolvedImpl(this, value); 
		} // end set
	  }

	  /// <summary>
	  /// The display values are each fetched by their own helper call, so reading several makes
	  /// several calls.
	  /// </summary>
	  public string DisplayBitmap {
	  get {
		return ELElementImpl.DisplayBitmapImpl ( this ) ;
		} // end get
    } // end prop

	  public string DisplayColor {
	  get {
		return ELElementImpl.DisplayColorImpl ( this ) ;
		} // end get
    } // end prop

	  public string DisplayFont {
	  get {
		return ELElementImpl.DisplayFontImpl ( this ) ;
		} // end get
    } // end prop

	  public string DisplayNSName {
	  get {
		return ELElementImpl.DisplayNSNameImpl ( this ) ;
		} // end get
    } // end prop

	  public string DisplayName {
	  get {
		return ELElementImpl.DisplayNameImpl ( this ) ;
		} // end get
    } // end prop

	  public string DisplayLine {
	  get {
		return ELElementImpl.DisplayLineImpl ( this ) ;
		} // end get
    } // end prop

	  public bool IsContainedInProfile {
	  get {
		return ELElementImpl.IsContainedInProfileImpl ( this ) ;
		} // end get
    } // end prop

	  public string QualifiedNamespaceName {
	  get {
		return ELElementImpl.QualifiedNamespaceNameImpl ( this ) ;
		} // end get
    } // end prop

	    /// <summary>
	    /// mode is forwarded as a bool, and the helper decides what it changes in the mapping text.
	    /// </summary>
	    public string GetElementMappingInformation ( bool mode ) {

		  return ELElementImpl.GetElementMappingInformationImpl(
			  this,
		mode ) ;
	  } // end GetElementMappingInformation( ... )

	  public string DisplayNameShort {
	  get {
		return ELElementImpl.DisplayNameShortImpl ( this ) ;
		} // end get
    } // end prop
#endregion cap

    #region get-PartAble VIEW in ELElement
    /// <summary>
    /// Elements that can be assigned to the given virtual attribute, typed as T.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
		return ELElementImpl.GetAssignAbleToVattrImpl<T> ( this, kind, behaviourFlags );
	} // end GetAssignAbleToVattr
  
    #endregion VIEW

    #region get-VIEW for ELElement
    /// <summary>
    /// Meta classification of this element from the helper.
    /// </summary>
    public MM2Classification MetaClassification {
		  get {
			return ELElementImpl.MetaClassificationImpl ( this ) ;
			  } // end get
    } // end prop
#endregion VIEW

	    /// <summary>
	    /// Outgoing view along an M2 attribute, typed as ELObject subtypes.
	    /// </summary>
	    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {

		  return ELElementImpl.GetOutViewByM2AttributeImpl<T>(
			  this,
		refObj, behaviourFlags ) ;
	  } // end GetOutViewByM2Attribute( ... )

	    /// <summary>
	    /// Like GetOutViewByM2Attribute, but T must be ELElement. Following the RType is done
	    /// inside the helper.
	    /// </summary>
	    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {

		  return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(
			  this,
		refObj, behaviourFlags ) ;
	  } // end GetOutViewByM2AttributeFollowRType( ... )

    #region get-PartAble VIEW in ELElement
    /// <summary>
    /// Binary directed relationships of type T from the element helper.
    /// </summary>
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
		return ELElementImpl.GetRelshipBinDirImpl<T> ( this, behaviourFlags );
	} // end GetRelshipBinDir
  
    #endregion VIEW

    #region get-VIEW for ELElement
    /// <summary>
    /// The lockable unit this element belongs to, as the helper reports it.
    /// </summary>
    public ADLockAble UnitToLock {
		  get {
			return ELElementImpl.UnitToLockImpl ( this ) ;
			  } // end get
    } // end prop
#endregion VIEW

	    /// <summary>
	    /// Builds the element cache record through the helper.
	    /// </summary>
	    public ARG_ElementCache GetElementCache (  ) {

		  return ELElementImpl.GetElementCacheImpl(
			  this );
	  } // end GetElementCache( ... )

	    /// <summary>
	    /// Returns the new element from the helper. This instance remains the original.
	    /// </summary>
	    public ELElement DuplicateElement (  ) {

		  return ELElementImpl.DuplicateElementImpl(
			  this );
	  } // end DuplicateElement( ... )

	    /// <summary>
	    /// LockUnit and UnlockUnit each make one helper call. This class does not track lock state.
	    /// </summary>
	    public void LockUnit (  ) {

		  ELElementImpl.LockUnitImpl(
			  this );
	  } // end LockUnit( ... )

	    public void UnlockUnit (  ) {

		  ELElementImpl.UnlockUnitImpl(
			  this );
	  } // end UnlockUnit( ... )

    #region get-PartAble VIEW in ELElement
    /// <summary>
    /// Relationships in which this element is the target, typed as T.
    /// </summary>
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
		return ELElementImpl.GetRelshipBinDirTargetImpl<T> ( this, behaviourFlags );
	} // end GetRelshipBinDirTarget
  
    #endregion VIEW

    #region get-VIEW for ELElement
    /// <summary>
    /// Creation template of this instance, from the helper.
    /// </summary>
    public MMCreateTemplate CreateTemplateOfInstance {
		  get {
			return ELElementImpl.CreateTemplateOfInstanceImpl ( this ) ;
			  } // end get
    } // end prop

      /// <summary>
      /// Value specifications and notification elements are each fetched fresh on every read.
      /// </summary>
      public List<ELValSpecELElement> ValSpecElement {
		  get {
			return ELElementImpl.ValSpecElementImpl ( this ) ;
			  } // end get
    } // end prop

      public List<ADNElement> NotificationElement {
		  get {
			return ELElementImpl.NotificationElementImpl ( this ) ;
			  } // end get
    } // end prop
#endregion VIEW
  #endregion

  #region cap ELObject
    #region get-CAP for ELObject
    /// <summary>
    /// Meta name string from ELObjectImpl, which also serves the lookups below.
    /// </summary>
    public string MetaName {
	  get {
		return ELObjectImpl.MetaNameImpl ( this ) ;
		} // end get
    } // end prop
#endregion cap

	    /// <summary>
	    /// String value of the attribute named by refObj.
	    /// </summary>
	    public string GetSInfoByM2Attribute ( ELM2Attribute refObj ) {

		  return ELObjectImpl.GetSInfoByM2AttributeImpl(
			  this,
		refObj ) ;
	  } // end GetSInfoByM2Attribute( ... )

	    /// <summary>
	    /// String value looked up by virtual attribute kind instead of an M2 attribute object.
	    /// </summary>
	    public string GetSInfoByVAttr ( K_VATTR kind ) {

		  return ELObjectImpl.GetSInfoByVAttrImpl(
			  this,
		kind ) ;
	  } // end GetSInfoByVAttr( ... )

	    /// <summary>
	    /// Integer counterpart of GetSInfoByM2Attribute.
	    /// </summary>
	    public int GetVLInfoByM2Attribute ( ELM2Attribute refObj ) {

		  return ELObjectImpl.GetVLInfoByM2AttributeImpl(
			  this,
		refObj ) ;
	  } // end GetVLInfoByM2Attribute( ... )

	    /// <summary>
	    /// Integer counterpart of GetSInfoByVAttr.
	    /// </summary>
	    public int GetVLInfoByVAttr ( K_VATTR kind ) {

		  return ELObjectImpl.GetVLInfoByVAttrImpl(
			  this,
		kind ) ;
	  } // end GetVLInfoByVAttr( ... )

	    /// <summary>
	    /// Read check against the given user role, made by the object helper.
	    /// </summary>
	    public bool HasRead ( ADUsrRole refObj ) {

		  return ELObjectImpl.HasReadImpl(
			  this,
		refObj ) ;
	  } // end HasRead( ... )

	    /// <summary>
	    /// Incoming view along the given M2 attribute, returned as a single object.
	    /// </summary>
	    public ELObject GetInViewByM2Attribute ( ELM2Attribute refObj ) {

		  return ELObjectImpl.GetInViewByM2AttributeImpl(
			  this,
		refObj ) ;
	  } // end GetInViewByM2Attribute( ... )

    #region get-VIEW for ELObject
    /// <summary>
    /// Meta class from the object helper.
    /// </summary>
    public ELM2Class MetaClass {
		  get {
			return ELObjectImpl.MetaClassImpl ( this ) ;
			  } // end get
    } // end prop
#endregion VIEW
  #endregion

  #region cap ELUUIDAble
    #region get-CAP for ELUUIDAble
    /// <summary>
    /// Both directions go through ELUUIDAbleImpl, and the setter passes the string through without
    /// checking its format.
    /// </summary>
    public string UUID {
	  get {
		return ELUUIDAbleImpl.UUIDImpl ( this ) ;
		} // end get
		set { // set prop-value
			ELUUIDAbleImpl.SetUUIDImpl(this, value); 
		} // end set
	} // end prop

	  /// <summary>
	  /// Read-only. There is no setter, so it can only change on the helper's side.
	  /// </summary>
	  public string InnoRef {
	  get {
		return ELUUIDAbleImpl.InnoRefImpl ( this ) ;
		} // end get
    } // end prop
#endregion cap

	    /// <summary>
	    /// Hyperlink reference list built by the UUID helper.
	    /// </summary>
	    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble (  ) {

		  return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(
			  this );
	  } // end GetHyperlinkReferenceAble( ... )

    #region get-VIEW for ELUUIDAble
    /// <summary>
    /// Translated values, read fresh on each access.
    /// </summary>
    public List<ELTranslatedValue> TranslatedValue {
		  get {
			return ELUUIDAbleImpl.TranslatedValueImpl ( this ) ;
			  } // end get
    } // end prop

      /// <summary>
      /// Attributes excluded from translation, filtered to T.
      /// </summary>
      public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T> ( this, behaviourFlags );
	} // end GetNotToTranslateAttribute
  
    #endregion VIEW
  #endregion

  #region cap ADClientAble
    #region get-CAP for ADClientAble
    /// <summary>
    /// The client members down to EndAnalysisDia forward to ADClientAbleImpl.
    /// </summary>
    public int ClientKind {
		  get {
			return ADClientAbleImpl.ClientKindImpl ( this ) ;
			  } // end get
    } // end prop
#endregion cap

    #region get-PartAble VIEW in ADClientAble
    /// <summary>
    /// Logic elements of type T behind this client.
    /// </summary>
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
		return ADClientAbleImpl.GetLogicImpl<T> ( this, behaviourFlags );
	} // end GetLogic
  
    #endregion VIEW

    #region get-VIEW for ADClientAble
    /// <summary>
    /// Presentation context from the client helper, not derived from OwningPresContext.
    /// </summary>
    public PRPresContext PresentationContext {
		  get {
			return ADClientAbleImpl.PresentationContextImpl ( this ) ;
			  } // end get
    } // end prop

      /// <summary>
      /// The annotation tree comes back as a flat list of node records.
      /// </summary>
      public List<ARG_AnnotationNode> GetAnnotationTree (  ) {
			return ADClientAbleImpl.GetAnnotationTreeImpl ( this );
	  } // end GetAnnotationTree

      /// <summary>
      /// Profile, meta element, tree kind and direction are forwarded unchanged.
      /// </summary>
      public ARG_ConfigClientJumpOut GetConfigClientJump ( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse ) {

		  return ADClientAbleImpl.GetConfigClientJumpImpl(
			  this,
		ohProfile, ohMeta, kCTree, isReverse ) ;
	  } // end GetConfigClientJump( ... )

      public ARG_ConfigClientProfileListOut GetConfigClientProfileList ( K_CTREE kCTree ) {

		  return ADClientAbleImpl.GetConfigClientProfileListImpl(
			  this,
		kCTree ) ;
	  } // end GetConfigClientProfileList( ... )

      /// <summary>
      /// Pattern search through profile content. Case sensitivity and the M2 class filter are
      /// passed to the helper.
      /// </summary>
      public List<ARG_FindProfileContentOut> GetFindProfileContent ( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class ) {

		  return ADClientAbleImpl.GetFindProfileContentImpl(
			  this,
		kCTree, strPattern, isCaseSensitive, ohM2Class ) ;
	  } // end GetFindProfileContent( ... )

      public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit (  ) {

		  return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(
			  this );
	  } // end GetModifyExpressionDlgInit( ... )

      /// <summary>
      /// seqMode lists which status lines to fill, and it is passed unchanged.
      /// </summary>
      public ARG_ADStatusInfoOut GetStatusInfo ( IList<K_STATUSLINE> seqMode ) {

		  return ADClientAbleImpl.GetStatusInfoImpl(
			  this,
		seqMode ) ;
	  } // end GetStatusInfo( ... )

      public ARG_XBrowserJumpContextOut GetXBrowserJumpContext ( K_CLIENT_LOCATION kLocation, ADClientAble ohContext ) {

		  return ADClientAbleImpl.GetXBrowserJumpContextImpl(
			  this,
		kLocation, ohContext ) ;
	  } // end GetXBrowserJumpContext( ... )

      public ARG_XBrowserJumpOut GetXBrowserJump ( K_CLIENT_LOCATION kLocation ) {

		  return ADClientAbleImpl.GetXBrowserJumpImpl(
			  this,
		kLocation ) ;
	  } // end GetXBrowserJump( ... )

      /// <summary>
      /// Applies the expression string through the client helper.
      /// </summary>
      public void ModifyExpressionDlg ( string item ) {

		  ADClientAbleImpl.ModifyExpressionDlgImpl(
			  this,
		item );
	  } // end ModifyExpressionDlg( ... )

      /// <summary>
      /// Annotations, sections and analysis diagrams each come from their own helper call on every
      /// read.
      /// </summary>
      public List<ADAnnotation> Annotation {
		  get {
			return ADClientAbleImpl.AnnotationImpl ( this ) ;
			  } // end get
    } // end prop

      public List<MESection> Section {
		  get {
			return ADClientAbleImpl.SectionImpl ( this ) ;
			  } // end get
    } // end prop

      public List<PRAnalysisDia> StartAnalysisDia {
		  get {
			return ADClientAbleImpl.StartAnalysisDiaImpl ( this ) ;
			  } // end get
    } // end prop

      public List<PRAnalysisDia> EndAnalysisDia {
		  get {
			return ADClientAbleImpl.EndAnalysisDiaImpl ( this ) ;
			  } // end get
    } // end prop
#endregion VIEW
  #endregion

  #region cap ADM2AttrModifyAble
    #region get-VIEW for ADM2AttrModifyAble
    /// <summary>
    /// The table and dialog members to the end of this region forward to ADM2AttrModifyAbleImpl.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList ( K_VATTR kVAttr, Type kVOcl, bool isExact ) {

		  return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(
			  this,
		kVAttr, kVOcl, isExact ) ;
	  } // end GetModifyByM2AttrOhValueList( ... )

	    /// <summary>
	    /// Folder dialog init. The tab variant below takes the same four arguments.
	    /// </summary>
	    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit ( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) {

		  return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(
			  this,
		ohFolder, role, kVOcl, kVAttr ) ;
	  } // end GetModifyDialogFolderDlgInit( ... )

	    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit ( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) {

		  return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(
			  this,
		ohFolder, role, kVOcl, kVAttr ) ;
	  } // end GetModifyDialogFolderTabDlgInit( ... )

    /// <summary>
    /// Name dialog init for this node, with no further arguments.
    /// </summary>
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() 
    { 
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    } // end GetModifyNameDlgInit 

	    /// <summary>
	    /// Builds a delete request record for a table cell. The actual cell change happens in
	    /// TabCellModify.
	    /// </summary>
	    public ARG_DeleteReq GetTabCellModifyDelete ( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue ) {

		  return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(
			  this,
		ohCell, strValue, seqValue ) ;
	  } // end GetTabCellModifyDelete( ... )

	    public ARG_TabCellObjectList GetTabCellObjectList ( MM2TypedElement ohCell, string strPattern, bool withName ) {

		  return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(
			  this,
		ohCell, strPattern, withName ) ;
	  } // end GetTabCellObjectList( ... )

	    public ARG_TabCell GetTabCell ( ELElement item ) {

		  return ADM2AttrModifyAbleImpl.GetTabCellImpl(
			  this,
		item ) ;
	  } // end GetTabCell( ... )

      public ARG_TabCellObjectList GetTabCreateTemplateObjectList ( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName ) {

		  return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(
			  this,
		ohTmpl, kVOcl, kVAttr, strPattern, withName ) ;
	  } // end GetTabCreateTemplateObjectList( ... )

	    /// <summary>
	    /// The ten arguments are forwarded in the order received. GetTabRelshipList and
	    /// GetTabRowList take the same list.
	    /// </summary>
	    public List<ARG_TabCreateTemplate> GetTabCreateTemplate ( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) {

		  return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(
			  this,
		kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText ) ;
	  } // end GetTabCreateTemplate( ... )

	    public List<ARG_TabType> GetTabElementRelshipTypeList (  ) {

		  return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(
			  this );
	  } // end GetTabElementRelshipTypeList( ... )

	    /// <summary>
	    /// GetTabElement and GetTabElementRowList share their parameters and differ only in which
	    /// helper and result type they use.
	    /// </summary>
	    public ARG_TabElement GetTabElement ( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden ) {

		  return ADM2AttrModifyAbleImpl.GetTabElementImpl(
			  this,
		wantColor, strColorLabel, wantText, seqPropHidden ) ;
	  } // end GetTabElement( ... )

	    public ARG_TabElementRowList GetTabElementRowList ( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden ) {

		  return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(
			  this,
		wantColor, strColorLabel, wantText, seqPropHidden ) ;
	  } // end GetTabElementRowList( ... )

	    public List<ARG_TabType> GetTabElementRowTypeList (  ) {

		  return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(
			  this );
	  } // end GetTabElementRowTypeList( ... )

	    public ARG_TabRowList GetTabRelshipList ( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) {

		  return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(
			  this,
		kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText ) ;
	  } // end GetTabRelshipList( ... )

	    public ARG_TabRowList GetTabRowList ( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) {

		  return ADM2AttrModifyAbleImpl.GetTabRowListImpl(
			  this,
		kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText ) ;
	  } // end GetTabRowList( ... )

	    public ARG_XTabElementContentOut GetXTabElementContent ( bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType ) {

		  return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(
			  this,
		wantColor, strColorLabel, wantTemplate, seqType ) ;
	  } // end GetXTabElementContent( ... )
#endregion VIEW

	    /// <summary>
	    /// Applies the listed attribute string values through the modify helper.
	    /// </summary>
	    public void F2ModifyByM2Attr ( IList<ARG_VAttrStringValue> seq ) {

		  ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(
			  this,
		seq );
	  } // end F2ModifyByM2Attr( ... )

	    public void TabCellModify ( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue ) {

		  ADM2AttrModifyAbleImpl.TabCellModifyImpl(
			  this,
		ohCell, strValue, seqValue );
	  } // end TabCellModify( ... )

	    /// <summary>
	    /// Creates elements from a template and returns the resulting client objects.
	    /// </summary>
	    public List<ADClientAble> TabCreateTemplate ( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem ) {

		  return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(
			  this,
		ohTmpl, kVOcl, kVAttr, seqElem ) ;
	  } // end TabCreateTemplate( ... )

	    /// <summary>
	    /// Applies every cell change in seqCell through one helper call.
	    /// </summary>
	    public void TabElementModify ( IList<ARG_TabCellModify> seqCell ) {

		  ADM2AttrModifyAbleImpl.TabElementModifyImpl(
			  this,
		seqCell );
	  } // end TabElementModify( ... )
  #endregion

  #region cap NZ
    /// <summary>
    /// Instance entry point for the record fetch below.
    /// </summary>
    internal ARG_CLDiaSubjectNode GetCLDiaSubjectNode () {
      return GetCLDiaSubjectNodeImpl(this);
	} // end GetCLDiaSubjectNode

    /// <summary>
    /// Fetches this node's whole argument record in one GET round trip. It returns null when the
    /// reply has no argument header.
    /// </summary>
    internal static ARG_CLDiaSubjectNode GetCLDiaSubjectNodeImpl (CLDiaSubjectNode id) {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram in_tel = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.GET,
        SrvDataTelegram.DataTelTab.data70);
      // Unlike the view requests, this names the specific vocabulary and the EntModifyReq command.
      in_tel.PutEnum(K_VOCL.CLDiaSubjectNode);
      in_tel.PutEnum(K_CMD.EntModifyReq);
      ADLogin login = null;
      if(id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      // Written unconditionally, null or not, like the login slot in the view requests.
      in_tel.PutId(login);
      in_tel.PutId(id);
      // Waits for the reply. The cast throws if another telegram kind comes back.
      SrvMemTelegram out_tel = (SrvMemTelegram)con.SendAndReceive(in_tel);
      ARG_CLDiaSubjectNode result = null;

      int argTag;
      K_ARGTAG type;
      // The header read supplies the tag used to register the result. When it reports no header,
      // result stays null and is returned.
      if(out_tel.GetARGHeader(out type, out argTag))
      {
        result = new ARG_CLDiaSubjectNode();
        // The object is registered under its tag before unmarshalling, so the telegram already
        // knows it under that tag when ResolveReferences runs.
        out_tel.RegisterArg(argTag, result);
        // Unmarshalling binds the record to the node's Context, the same context the view results
        // use.
        result.Unmarshal(out_tel, id.Context);
        // Must follow Unmarshal. It resolves references using what was read from this telegram.
        result.ResolveReferences(out_tel);  // References resolving!
      }

      return result;
    }
    #endregion

    /// <summary>
    /// Internal forwarders for generic info and view queries used inside this assembly. All
    /// arguments pass through to the helpers unchanged.
    /// </summary>
    internal ARG_Info GetInfo ( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation ) {
      return ELElementImpl.GetInfoImpl ( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation ) ;
    } // end GetInfo
    /// <summary>
    /// Generic view with every ARG_View-like option exposed as a parameter, unlike the fixed views
    /// at the top of the class.
    /// </summary>
    internal List<ELElement> GetView ( ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype ) {
      return ELElementImpl.GetViewImpl ( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype ) ;
    } // end GetView
    /// <summary>
    /// Integer lookups by M2 attribute or virtual attribute through the object helper.
    /// </summary>
    internal int GetVIInfoByM2Attribute ( ELM2Attribute refObj ) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl ( this, refObj ) ;
    } // end GetVIInfoByM2Attribute
    internal int GetVIInfoByVAttr ( K_VATTR kind ) {
      return ELObjectImpl.GetVIInfoByVAttrImpl ( this, kind ) ;
    } // end GetVIInfoByVAttr
    /// <summary>
    /// Single object reached along the given M2 attribute.
    /// </summary>
    internal ELObject GetViewByM2Attribute ( ELM2Attribute refObj ) {
      return ELObjectImpl.GetViewByM2AttributeImpl ( this, refObj ) ;
    } // end GetViewByM2Attribute
    /// <summary>
    /// Decision tree data for the given element from the client helper.
    /// </summary>
    internal ARG_DTreeOut GetDTree ( ELElement item ) {
      return ADClientAbleImpl.GetDTreeImpl ( this, item ) ;
    }
    /// <summary>
    /// Folder creation node for the dialog, with the same four selectors as the folder dialog init
    /// methods.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate ( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl ( this, ohFolder, role, kVOcl, kVAttr ) ;
    }

    /// <summary>
    /// Copies the identity from an existing SrvId through the base constructor. Nothing else is set
    /// up, so all behaviour depends on the Context that identity carries.
    /// </summary>
    internal CLDiaSubjectNodeImpl ( SrvId id ) : base ( id ) {
    } // end ctor
  } // end class
  #endregion class CLDiaSubjectNodeImpl
} 
