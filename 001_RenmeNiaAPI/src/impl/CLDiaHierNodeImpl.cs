/*
 * Client-side proxy for a hierarchical diagram node that carries out each operation by exchanging
 * a telegram with a server. Most members simply pass `this` to a static method in a sibling Impl
 * class, so one implementation serves every proxy type that shares the interface. The operations
 * defined here all follow one path: take the connection from the node's context, write a header
 * (vocabulary class, command, then the login id and the node's own id), attach an argument block
 * when there is one, call SendAndReceive, and decode the reply as ids bound to that same context.
 * Write requests (T_Request) also carry the context's command-sequence id and name. Read requests
 * (T_ReadReq) leave those out and use a ViewReq with an ARG_View that names the relation and the
 * expected result type.
 */
using System;
using RenmeNia.Core;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;										
using RenmeNia.API.util;
namespace RenmeNia.API.impl {
/// <summary>
/// Derives from SrvId, so an instance is an id on the server side plus the interfaces it exposes
/// locally. It holds no state of its own beyond that base. Every interface member is public and
/// forwards to a static Impl helper. The helpers take the interface type rather than this class, so
/// any proxy implementing that interface can pass itself in.
/// </summary>
internal class CLDiaHierNodeImpl : SrvId, CLDiaHierNode, CLDiaCompartmentAbleNode, CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble {

	/// <summary>
	/// Public entry point: forwards `this` to the static helper below, which does the whole
	/// exchange.
	/// </summary>
	public CLDiaElemNode AddContentNode(System.Type kVOcl, MEModelElement ohElem, System.Windows.Point ptPos) {return CLDiaHierNodeImpl.AddContentNodeImpl(this, kVOcl, ohElem, ptPos);} 
	/// <summary>
	/// Builds a T_Request on the SRV_CL_AGGREGATION_DIA table and returns the new node's id as a
	/// CLDiaElemNode bound to id.Context. The Put calls run in a fixed order, and that order is the
	/// telegram layout. Moving or dropping one changes what the server receives, so keep the
	/// sequence identical across the sibling helpers. No result is cached; each call sends a fresh
	/// request.
	/// </summary>
	internal static CLDiaElemNode AddContentNodeImpl(CLDiaHierNode id, System.Type kVOcl, MEModelElement ohElem, System.Windows.Point ptPos) {
		// The connection is read from the node's context on every call, and the reply ids are
		// bound to that same context at the end.
		SrvConnection connection = id.Context.Connection;
		SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_Request, SrvDataTelegram.DataTelTab.SRV_CL_AGGREGATION_DIA);
		// The vocabulary class and the command together select the operation on the server side.
		// Here they are CLDiaHierNode and AddContentNodeCmd.
		telegram.PutEnum(K_VOCL.CLDiaHierNode);
		telegram.PutEnum(K_CMD.AddContentNodeCmd);
		// The command-sequence id and name come before the login id. Only the write requests in
		// this class send them; the view requests further down do not.
		telegram.PutTString(id.Context.CommandSequenceId);
		telegram.PutTString(id.Context.CommandSequenceName);
		// loginId stays null when the context has no login, and that null is written unchanged by
		// PutId. When a login exists, its id is taken through AsExcellence.LoginId.
		ADLogin loginId = null;
		if(id.Context.Login != null)
			loginId = id.Context.Login.AsExcellence.LoginId;
		telegram.PutId(loginId);
		// The node's own id follows the login id; it identifies which node receives the new
		// content.
		telegram.PutId(id);

		// The argument object carries the node class to create, the model element it will present,
		// and the position. All three are marshalled after the header.
		ARG_AddContentNode arg = new ARG_AddContentNode();
			arg.KVOcl = kVOcl;
			arg.OhElem = ohElem;
		arg.PtPos = ptPos;

		// The ARG header is written before the argument body; Marshal then appends the fields set
		// just above.
		telegram.PutARGHeader(arg);
		arg.Marshal(telegram);
		// SendAndReceive returns the reply as a general telegram, so it is cast back to
		// SrvMemTelegram. GetId then reads one id from it, typed as CLDiaElemNode and bound to the
		// caller's context.
		return ((SrvMemTelegram) connection.SendAndReceive(telegram)).GetId<CLDiaElemNode>(id.Context); }
	/// <summary>
	/// Public entry point for adding a nested hierarchical node; it forwards to the static helper.
	/// </summary>
	public CLDiaHierNode AddNestedHierNode(MEModelElement ohElem, System.Windows.Point ptPos, System.Windows.Point ptSize) {return CLDiaHierNodeImpl.AddNestedHierNodeImpl(this, ohElem, ptPos, ptSize);} 
	/// <summary>
	/// Same exchange as AddContentNodeImpl, with the AddNestedHierNodeCmd command. The argument
	/// block carries a model element, a position and a size, but no node class. The reply is read
	/// as a single CLDiaHierNode id.
	/// </summary>
	internal static CLDiaHierNode AddNestedHierNodeImpl(CLDiaHierNode id, MEModelElement ohElem, System.Windows.Point ptPos, System.Windows.Point ptSize) {
		SrvConnection connection = id.Context.Connection;
		SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_Request, SrvDataTelegram.DataTelTab.SRV_CL_AGGREGATION_DIA);
		telegram.PutEnum(K_VOCL.CLDiaHierNode);
		telegram.PutEnum(K_CMD.AddNestedHierNodeCmd);
		telegram.PutTString(id.Context.CommandSequenceId);
		telegram.PutTString(id.Context.CommandSequenceName);
		ADLogin loginId = null;
		if(id.Context.Login != null)
			loginId = id.Context.Login.AsExcellence.LoginId;
		telegram.PutId(loginId);
		telegram.PutId(id);

		ARG_AddNestedHierNode arg = new ARG_AddNestedHierNode();
			arg.OhElem = ohElem;
			arg.PtPos = ptPos;
		// The size is passed as a Point, so X and Y serve as the width and height pair.
		arg.PtSize = ptSize;

		telegram.PutARGHeader(arg);
		arg.Marshal(telegram);
		// The returned id is the child node created under `id`, bound to the same context as the
		// parent.
		return ((SrvMemTelegram) connection.SendAndReceive(telegram)).GetId<CLDiaHierNode>(id.Context); }
	/// <summary>
	/// Public entry point for swapping this node for a compartment-able node; forwards to the
	/// static helper.
	/// </summary>
	public CLDiaCompartmentAbleNode ReplaceByCompartmentAbleNode() {return CLDiaHierNodeImpl.ReplaceByCompartmentAbleNodeImpl(this);} 
	/// <summary>
	/// A write request with no argument block: the telegram ends right after the node's id. The
	/// server answers with the id of the replacing node, typed as CLDiaCompartmentAbleNode.
	/// </summary>
	internal static CLDiaCompartmentAbleNode ReplaceByCompartmentAbleNodeImpl(CLDiaHierNode id) {
		SrvConnection connection = id.Context.Connection;
		SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_Request, SrvDataTelegram.DataTelTab.SRV_CL_AGGREGATION_DIA);
		telegram.PutEnum(K_VOCL.CLDiaHierNode);
		telegram.PutEnum(K_CMD.ReplaceByCompartmentAbleNodeCmd);
		telegram.PutTString(id.Context.CommandSequenceId);
		telegram.PutTString(id.Context.CommandSequenceName);
		ADLogin loginId = null;
		if(id.Context.Login != null)
			loginId = id.Context.Login.AsExcellence.LoginId;
		telegram.PutId(loginId);
		telegram.PutId(id);

		// The caller should continue with the returned id rather than with `id`, since it names
		// the replacing node.
		return ((SrvMemTelegram)connection.SendAndReceive(telegram)).GetId<CLDiaCompartmentAbleNode>(id.Context); }
	/// <summary>
	/// Generic read of child hierarchical nodes; T narrows the result type and behaviourFlags
	/// adjust the query.
	/// </summary>
	public List<T> GetOwnedHierarchicalNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaHierNode {return CLDiaHierNodeImpl.GetOwnedHierarchicalNodeImpl<T>(this, behaviourFlags);} 
	/// <summary>
	/// Sends a T_ReadReq with ViewReq and an ARG_View naming OwnedHierarchicalNode. The reply is
	/// decoded as a list of ids of type T. Unlike the write helpers above, it sends no
	/// command-sequence fields.
	/// </summary>
	internal static List<T> GetOwnedHierarchicalNodeImpl<T>(CLDiaHierNode id, params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaHierNode {
		SrvConnection connection = id.Context.Connection;
		SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_ReadReq, SrvDataTelegram.DataTelTab.SRV_CL_AGGREGATION_DIA);

		// A view request is addressed to the ELElement vocabulary class rather than CLDiaHierNode.
		// The relation to read is chosen by VWhat in the argument block.
		telegram.PutEnum(K_VOCL.ELElement);
		telegram.PutEnum(K_CMD.ViewReq);
		ADLogin loginId = null;
		if(id.Context.Login != null)
			loginId = id.Context.Login.AsExcellence.LoginId;
		telegram.PutId(loginId);
		telegram.PutId(id);

		ARG_View arg = new ARG_View();
		// The target type is sent with the request, so the server filters the result to T, for
		// example only subtypes of CLDiaHierNode.
		arg.VoclTrg = typeof(T);
		
		arg.VWhat = K_VW2.OwnedHierarchicalNode;

		// These defaults apply when no flag changes them: results of subtypes of T are included,
		// and SortIt is sent as false.
		arg.IsExact = false;
		arg.SortIt = false;
		// Set to the same literal in every view request in this class; keep it in step if the
		// others change.
		arg.Cmp = 10000007;

		// With an empty flag array the defaults stand. ExactReturnType sets IsExact to true.
		// Unsorted and SimplePattern throw ArgumentOutOfRangeException with a localized message
		// before anything is sent. Any other flag is ignored. For example, {ExactReturnType} sends
		// IsExact true, while {ExactReturnType, Unsorted} throws on the second flag and no request
		// is sent.
		foreach (K_CONTROL_OPTION kind in behaviourFlags)
		{
			if (kind == K_CONTROL_OPTION.ExactReturnType)
				arg.IsExact = true;
			if (kind == K_CONTROL_OPTION.Unsorted)
				throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kind));
			if (kind == K_CONTROL_OPTION.SimplePattern)
				throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kind));
		}

		telegram.PutARGHeader(arg);
		arg.Marshal(telegram);
		// GetSequenceId decodes the reply as a list of ids of type T bound to the caller's
		// context.
		return ((SrvMemTelegram) connection.SendAndReceive(telegram)).GetSequenceId<T>(id.Context); }
	/// <summary>
	/// Read-only property; every get sends a new request to the server.
	/// </summary>
	public List<PRDiaNote> OwnedDiaNote{
		get {return CLDiaHierNodeImpl.OwnedDiaNoteImpl(this);} }
	/// <summary>
	/// Same view request as above for the OwnedDiaNote relation, with the target type fixed to
	/// PRDiaNote. There are no flags, so IsExact is false and SortIt is false.
	/// </summary>
	internal static List<PRDiaNote> OwnedDiaNoteImpl(CLDiaHierNode id) {
		SrvConnection connection = id.Context.Connection;
		SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_ReadReq, SrvDataTelegram.DataTelTab.SRV_CL_AGGREGATION_DIA);

		telegram.PutEnum(K_VOCL.ELElement);
		telegram.PutEnum(K_CMD.ViewReq);
		ADLogin loginId = null;
		if(id.Context.Login != null)
			loginId = id.Context.Login.AsExcellence.LoginId;
		telegram.PutId(loginId);
		telegram.PutId(id);

		ARG_View arg = new ARG_View();
		arg.VoclTrg = typeof(PRDiaNote);
		
		arg.VWhat = K_VW2.OwnedDiaNote;

		arg.IsExact = false;
		arg.SortIt = false;
		arg.Cmp = 10000007;


		telegram.PutARGHeader(arg);
		arg.Marshal(telegram);
		return ((SrvMemTelegram) connection.SendAndReceive(telegram)).GetSequenceId<PRDiaNote>(id.Context); }
	/// <summary>
	/// Read-only property; every get sends a new request to the server.
	/// </summary>
	public List<PRDiaCalloutNode> OwnedCalloutNode{
		get {return CLDiaHierNodeImpl.OwnedCalloutNodeImpl(this);} }
	/// <summary>
	/// Same view request for the OwnedCalloutNode relation, with results typed as PRDiaCalloutNode.
	/// It takes no flags and uses the default IsExact and SortIt values.
	/// </summary>
	internal static List<PRDiaCalloutNode> OwnedCalloutNodeImpl(CLDiaHierNode id) {
		SrvConnection connection = id.Context.Connection;
		SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_ReadReq, SrvDataTelegram.DataTelTab.SRV_CL_AGGREGATION_DIA);

		telegram.PutEnum(K_VOCL.ELElement);
		telegram.PutEnum(K_CMD.ViewReq);
		ADLogin loginId = null;
		if(id.Context.Login != null)
			loginId = id.Context.Login.AsExcellence.LoginId;
		telegram.PutId(loginId);
		telegram.PutId(id);

		ARG_View arg = new ARG_View();
		arg.VoclTrg = typeof(PRDiaCalloutNode);
		
		arg.VWhat = K_VW2.OwnedCalloutNode;

		arg.IsExact = false;
		arg.SortIt = false;
		arg.Cmp = 10000007;


		telegram.PutARGHeader(arg);
		arg.Marshal(telegram);
		return ((SrvMemTelegram) connection.SendAndReceive(telegram)).GetSequenceId<PRDiaCalloutNode>(id.Context); }
	/// <summary>
	/// Read-only property that returns the parent hierarchical node, or null.
	/// </summary>
	public CLDiaHierNode OwningHierarchicalNode{
		get {return CLDiaHierNodeImpl.OwningHierarchicalNodeImpl(this);} }
	/// <summary>
	/// Reads the OwningHierarchicalNode relation through a view request. IsExact and SortIt are not
	/// set here, so whatever ARG_View starts with is what gets sent. The reply is still a sequence,
	/// and only its first entry is used.
	/// </summary>
	internal static CLDiaHierNode OwningHierarchicalNodeImpl(CLDiaHierNode id) {
		SrvConnection connection = id.Context.Connection;
		SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_ReadReq, SrvDataTelegram.DataTelTab.SRV_CL_AGGREGATION_DIA);

		telegram.PutEnum(K_VOCL.ELElement);
		telegram.PutEnum(K_CMD.ViewReq);
		ADLogin loginId = null;
		if(id.Context.Login != null)
			loginId = id.Context.Login.AsExcellence.LoginId;
		telegram.PutId(loginId);
		telegram.PutId(id);

		ARG_View arg = new ARG_View();
		arg.VoclTrg = typeof(CLDiaHierNode);
		
		arg.VWhat = K_VW2.OwningHierarchicalNode;

		arg.Cmp = 10000007;


		telegram.PutARGHeader(arg);
		arg.Marshal(telegram);
		SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive(telegram);
		// result stays null when the reply list is empty, for example for a node with no
		// hierarchical owner.
		CLDiaHierNode result = null;
			List<CLDiaHierNode> list = response.GetSequenceId<CLDiaHierNode>(id.Context);
			// Only list[0] is returned; any further ids in the reply are ignored.
			if(list.Count > 0) result = list[ 0];

		return result; }
	/// <summary>
	/// From here on, members forward to the helpers of the interface that declares them, passing
	/// `this`. These first ones go to CLDiaCompartmentAbleNodeImpl, which works because this class
	/// also implements CLDiaCompartmentAbleNode.
	/// </summary>
	public List<MM2CLCompartment> AllowedCompartment{
		get {return CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this);} }

	public List<CLDiaCompartmentContentNode> AddCompartmentContent(K_COMPARTMENT kComp, IList<MEModelElement> seqElem) {return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this, kComp, seqElem);} 
	/// <summary>
	/// ReplaceByHierNode is the reverse of ReplaceByCompartmentAbleNode above, and its code lives
	/// in the compartment-able helper class.
	/// </summary>
	public CLDiaHierNode ReplaceByHierNode() {return CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(this);} 
	public List<T> GetOwnedCompartmentNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCompartmentNode {return CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<T>(this, behaviourFlags);} 
	/// <summary>
	/// The mergeable-node and mergeable-edge queries come from CLDiaElemNodeImpl, since this class
	/// is also a CLDiaElemNode.
	/// </summary>
	public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode {return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);} 
	public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge {return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);} 
	/// <summary>
	/// Geometry, expansion and frame members are served by PRDiaNodeImpl.
	/// </summary>
	public System.Windows.Point Position{
		get {return PRDiaNodeImpl.PositionImpl(this);} }
	public System.Windows.Point Size{
		get {return PRDiaNodeImpl.SizeImpl(this);} }
	public K_ORIENTATION Orientation{
		get {return PRDiaNodeImpl.OrientationImpl(this);} }
	public bool IsExpanded{
		get {return PRDiaNodeImpl.IsExpandedImpl(this);} }
	public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification{
		get {return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);} }
	/// <summary>
	/// The getter and setter go to differently named helpers: HasEmbeddedContentImpl reads, and
	/// EmbeddedContentImpl writes.
	/// </summary>
	public bool HasEmbeddedContent{
		get {return PRDiaNodeImpl.HasEmbeddedContentImpl(this);} 
		set {PRDiaNodeImpl.EmbeddedContentImpl(this, value);} }
	public System.Windows.Point PositionAbsolute{
		get {return PRDiaNodeImpl.PositionAbsoluteImpl(this);} }
	public System.Windows.Point TextPositionAbsolute{
		get {return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);} }
	public PRDia Diagram{
		get {return PRDiaNodeImpl.DiagramImpl(this);} }
	public PRPresContext ExpandedPresContext{
		get {return PRDiaNodeImpl.ExpandedPresContextImpl(this);} }
	public PRDiaNode ExpandedNodeRoot{
		get {return PRDiaNodeImpl.ExpandedNodeRootImpl(this);} }

	public PRPresElement GetPresContainer(PRPresElement refObj) {return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);} 
	public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) {return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);} 
	/// <summary>
	/// Collapse and Expand are separate calls with no argument; IsExpanded reads the resulting
	/// state back.
	/// </summary>
	public void Collapse() {PRDiaNodeImpl.CollapseImpl(this);} 
	public void Expand() {PRDiaNodeImpl.ExpandImpl(this);} 
	/// <summary>
	/// SetCoord sends position and size in one call, where SetPosition and SetSize each send one of
	/// them.
	/// </summary>
	public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);} 
	public void SetPosition(System.Windows.Point item) {PRDiaNodeImpl.SetPositionImpl(this, item);} 
	public void SetSize(System.Windows.Point item) {PRDiaNodeImpl.SetSizeImpl(this, item);} 
	public PRDiaFrameNode OwningFrameNode{
		get {return PRDiaNodeImpl.OwningFrameNodeImpl(this);} }
	/// <summary>
	/// Text geometry, alignment, presentation level and incoming/outgoing edge queries are served
	/// by PRPresContentImpl.
	/// </summary>
	public System.Windows.Point TextPosition{
		get {return PRPresContentImpl.TextPositionImpl(this);} }
	public System.Windows.Point TextSize{
		get {return PRPresContentImpl.TextSizeImpl(this);} }
	/// <summary>
	/// The getter and setter use separate helpers: PresentationLevelImpl reads and
	/// SetPresentationLevelImpl writes.
	/// </summary>
	public int PresentationLevel{
		get {return PRPresContentImpl.PresentationLevelImpl(this);} 
		set {PRPresContentImpl.SetPresentationLevelImpl(this, value);} }
	public K_HOR_ALIGN TextHorizontalAlignment{
		get {return PRPresContentImpl.TextHorizontalAlignmentImpl(this);} 
		set {PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);} }
	public K_VER_ALIGN TextVerticalAlignment{
		get {return PRPresContentImpl.TextVerticalAlignmentImpl(this);} 
		set {PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);} }

	public ELContainerAble GetModelContainer(ADClientAble refObj, System.Type kind, System.Type mode) {return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);} 
	/// <summary>
	/// SetTextCoord sets text position and size together; SetTextPosition and SetTextSize set them
	/// one at a time.
	/// </summary>
	public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);} 
	public void SetTextPosition(System.Windows.Point item) {PRPresContentImpl.SetTextPositionImpl(this, item);} 
	public void SetTextSize(System.Windows.Point item) {PRPresContentImpl.SetTextSizeImpl(this, item);} 

	public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);} 
	public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);} 
	public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);} 
	public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);} 
	public PRPresContent OwningPresContent{
		get {return PRPresContentImpl.OwningPresContentImpl(this);} }
	public PRPresContext OwningPresContext{
		get {return PRPresContentImpl.OwningPresContextImpl(this);} }
	public PRPresElement OwningPresElement{
		get {return PRPresContentImpl.OwningPresElementImpl(this);} }
	/// <summary>
	/// Colour, opacity and diagram tag members are served by PRPresElementImpl.
	/// </summary>
	public string PresColor{
		get {return PRPresElementImpl.PresColorImpl(this);} 
		set {PRPresElementImpl.SetPresColorImpl(this, value);} }
	public int Opacity{
		get {return PRPresElementImpl.OpacityImpl(this);} 
		set {PRPresElementImpl.SetOpacityImpl(this, value);} }

	public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);} 
	/// <summary>
	/// Diagram tags are read one at a time by name through GetDiagramTagValue and written as a
	/// name/value pair through SetDiagramTagValue.
	/// </summary>
	public string GetDiagramTagValue(string item) {return PRPresElementImpl.GetDiagramTagValueImpl(this, item);} 
	public void SetDiagramTagValue(string strName, string strValue) {PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);} 
	public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);} 
	public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);} 
	/// <summary>
	/// Containment queries, as owned, transitive or self-inclusive element lists, are served by
	/// ELContainerAbleImpl.
	/// </summary>
	public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);} 
	public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);} 
	public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);} 
	/// <summary>
	/// A null kind is allowed by the nullable parameter type and is passed on unchanged to the
	/// helper.
	/// </summary>
	public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);} 
	public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);} 
	public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);} 
	public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);} 
	public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {return ELContainerAbleImpl.GetSortedContentsImpl(this, item);} 
	public void SortContents(IList<ELElement> seq) {ELContainerAbleImpl.SortContentsImpl(this, seq);} 
	public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);} 
	public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);} 
	public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);} 
	/// <summary>
	/// Sort order, assignment kind and owner-chain members are served by ELContAsgnAbleImpl.
	/// </summary>
	public int ContSortOrder{
		get {return ELContAsgnAbleImpl.ContSortOrderImpl(this);} 
		set {ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);} }
	public K_CONTASGN AsgnKind{
		get {return ELContAsgnAbleImpl.AsgnKindImpl(this);} 
		set {ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);} }

	public bool IsTransitiveChildOf(ELContainerAble refObj) {return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);} 
	public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);} 
	public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);} 
	public ELElement VersionRoot{
		get {return ELContAsgnAbleImpl.VersionRootImpl(this);} }
	public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);} 
	/// <summary>
	/// Owner is writable; the setter passes the new container to SetOwnerImpl.
	/// </summary>
	public ELContainerAble Owner{
		get {return ELContAsgnAbleImpl.OwnerImpl(this);} 
		set {ELContAsgnAbleImpl.SetOwnerImpl(this, value);} }
	/// <summary>
	/// Format-rule and format-dialog members are served by MMFormatAbleImpl.
	/// </summary>
	public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);} 
	public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) {return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);} 
	
	public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) {return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);} 
	public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);} 
	public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) {return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);} 
	public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport) {return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);} 
	public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) {return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);} 
	public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) {return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);} 
	
	public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules) {MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);} 
	public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) {return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);} 
	public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);} 
	
	public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) {MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);} 
	public List<MMFormat> Format{
		get {return MMFormatAbleImpl.FormatImpl(this);} }
	/// <summary>
	/// Delete is served by ELDeleteAbleImpl.
	/// </summary>
	public void Delete() {ELDeleteAbleImpl.DeleteImpl(this);} 
	/// <summary>
	/// Display, naming, locking and relationship members are served by ELElementImpl.
	/// </summary>
	public int ClientId{
		get {return ELElementImpl.ClientIdImpl(this);} }
	/// <summary>
	/// The getter and setter use different helpers: IsUnresolvedImpl reads, and UnresolvedImpl
	/// writes.
	/// </summary>
	public bool IsUnresolved{
		get {return ELElementImpl.IsUnresolvedImpl(this);} 
		set {ELElementImpl.UnresolvedImpl(this, value);} }
	public string DisplayBitmap{
		get {return ELElementImpl.DisplayBitmapImpl(this);} }
	public string DisplayColor{
		get {return ELElementImpl.DisplayColorImpl(this);} }
	public string DisplayFont{
		get {return ELElementImpl.DisplayFontImpl(this);} }
	public string DisplayNSName{
		get {return ELElementImpl.DisplayNSNameImpl(this);} }
	public string DisplayName{
		get {return ELElementImpl.DisplayNameImpl(this);} }
	public string DisplayLine{
		get {return ELElementImpl.DisplayLineImpl(this);} }
	public bool IsContainedInProfile{
		get {return ELElementImpl.IsContainedInProfileImpl(this);} }
	public string QualifiedNamespaceName{
		get {return ELElementImpl.QualifiedNamespaceNameImpl(this);} }
	public string GetElementMappingInformation(bool mode) {return ELElementImpl.GetElementMappingInformationImpl(this, mode);} 
	public string DisplayNameShort{
		get {return ELElementImpl.DisplayNameShortImpl(this);} }
	public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);} 
	public MM2Classification MetaClassification{
		get {return ELElementImpl.MetaClassificationImpl(this);} }
	public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);} 
	public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);} 
	public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);} 
	public ADLockAble UnitToLock{
		get {return ELElementImpl.UnitToLockImpl(this);} }
	public ARG_ElementCache GetElementCache() {return ELElementImpl.GetElementCacheImpl(this);} 
	public ELElement DuplicateElement() {return ELElementImpl.DuplicateElementImpl(this);} 
	/// <summary>
	/// LockUnit and UnlockUnit are separate calls; UnitToLock reports which lockable unit they act
	/// on.
	/// </summary>
	public void LockUnit() {ELElementImpl.LockUnitImpl(this);} 
	public void UnlockUnit() {ELElementImpl.UnlockUnitImpl(this);} 
	public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);} 
	public MMCreateTemplate CreateTemplateOfInstance{
		get {return ELElementImpl.CreateTemplateOfInstanceImpl(this);} }
	public List<ELValSpecELElement> ValSpecElement{
		get {return ELElementImpl.ValSpecElementImpl(this);} }
	public List<ADNElement> NotificationElement{
		get {return ELElementImpl.NotificationElementImpl(this);} }
	/// <summary>
	/// Meta-name and attribute-based info lookups are served by ELObjectImpl.
	/// </summary>
	public string MetaName{
		get {return ELObjectImpl.MetaNameImpl(this);} }
	public string GetSInfoByM2Attribute(ELM2Attribute refObj) {return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);} 
	public string GetSInfoByVAttr(K_VATTR kind) {return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);} 
	public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);} 
	public int GetVLInfoByVAttr(K_VATTR kind) {return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);} 
	public bool HasRead(ADUsrRole refObj) {return ELObjectImpl.HasReadImpl(this, refObj);} 
	public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);} 
	public ELM2Class MetaClass{
		get {return ELObjectImpl.MetaClassImpl(this);} }
	/// <summary>
	/// UUID, reference and translation members are served by ELUUIDAbleImpl.
	/// </summary>
	public string UUID{
		get {return ELUUIDAbleImpl.UUIDImpl(this);} 
		set {ELUUIDAbleImpl.SetUUIDImpl(this, value);} }
	public string InnoRef{
		get {return ELUUIDAbleImpl.InnoRefImpl(this);} }
	public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);} 
	public List<ELTranslatedValue> TranslatedValue{
		get {return ELUUIDAbleImpl.TranslatedValueImpl(this);} }

	public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);} 
	/// <summary>
	/// Client kind, annotations, sections and jump or status queries are served by
	/// ADClientAbleImpl.
	/// </summary>
	public int ClientKind{
		get {return ADClientAbleImpl.ClientKindImpl(this);} }

	public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);} 
	public PRPresContext PresentationContext{
		get {return ADClientAbleImpl.PresentationContextImpl(this);} }
	public List<ARG_AnnotationNode> GetAnnotationTree() {return ADClientAbleImpl.GetAnnotationTreeImpl(this);} 
	public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);} 
	public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);} 
	public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);} 
	public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);} 
	public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);} 
	public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);} 
	public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);} 
	public void ModifyExpressionDlg(string item) {ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);} 
	public List<ADAnnotation> Annotation{
		get {return ADClientAbleImpl.AnnotationImpl(this);} }
	public List<MESection> Section{
		get {return ADClientAbleImpl.SectionImpl(this);} }
	public List<PRAnalysisDia> StartAnalysisDia{
		get {return ADClientAbleImpl.StartAnalysisDiaImpl(this);} }
	public List<PRAnalysisDia> EndAnalysisDia{
		get {return ADClientAbleImpl.EndAnalysisDiaImpl(this);} }

	/// <summary>
	/// Tabular and dialog editing through meta-attributes is served by ADM2AttrModifyAbleImpl.
	/// </summary>
	public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) {return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);} 
	public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);} 
	public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);} 
	public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);} 
	public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);} 
	public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);} 
	public ARG_TabCell GetTabCell(ELElement item) {return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);} 
	public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);} 
	public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);} 
	public List<ARG_TabType> GetTabElementRelshipTypeList() {return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);} 
	public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);} 
	public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);} 
	public List<ARG_TabType> GetTabElementRowTypeList() {return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);} 
	public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);} 
	public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);} 
	public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType) {return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);} 
	public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);} 
	public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);} 
	public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);} 
	public void TabElementModify(IList<ARG_TabCellModify> seqCell) {ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);} 
	/// <summary>
	/// These internal members are not part of any public interface, so only code in this assembly
	/// can call them. They pass every query parameter through explicitly.
	/// </summary>
	internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);} 
	/// <summary>
	/// GetView exposes every ARG_View-style setting as a parameter: target type, relation, pattern,
	/// exactness, sorting, comparison value and stereotype filter. It forwards them to
	/// ELElementImpl.GetViewImpl.
	/// </summary>
	internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);} 
	internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);} 
	internal int GetVIInfoByVAttr(K_VATTR kind) {return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);} 
	internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);} 
	internal ARG_DTreeOut GetDTree(ELElement item) {return ADClientAbleImpl.GetDTreeImpl(this, item);} 
	internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);} 
	/// <summary>
	/// Internal constructor that wraps an existing SrvId through the base constructor. It sends
	/// nothing to the server; it only gives that id this proxy's interfaces.
	/// </summary>
	internal CLDiaHierNodeImpl(SrvId id) : base(id) {
	}
} // end class CLDiaHierNodeImpl
} // end of namespace RenmeNia.API.impl
