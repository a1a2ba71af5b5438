/*
 * Implements a decision-requirement diagram node as a client-side handle whose only identity is
 * the server id held by its SrvId base. Three queries specific to this node kind, DRGElement,
 * NodeGroup and OwningDecisionRequirementDiagram, build their own view-request telegram, send it
 * over the context's connection and decode the reply into typed ids bound to the same context.
 * Every other member forwards to a static helper of another implementation class, always passing
 * this node as the first argument. The class declares no fields, so nothing is cached between
 * calls and each read is answered afresh by a request or a helper.
 */
using System;
using System.Windows;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2drdia;

namespace RenmeNia.API.impl {
	/// <summary>
	/// One object fulfils many interfaces at once, from the drdia, cldia, pres, elem and meta
	/// namespaces, so a caller holding any of those interface references reaches the same object
	/// and id. The public members implement those interfaces implicitly; the internal members near
	/// the end cannot, as C# requires public members for implicit interface implementation.
	/// </summary>
	internal class DRDiaNodeImpl: SrvId, RenmeNia.API.icw2drdia.DRDiaNode, RenmeNia.API.icw2cldia.CLDiaCompartmentAbleNode, RenmeNia.API.icw2cldia.CLDiaElemNode, RenmeNia.API.icw2pres.PRDiaNode, RenmeNia.API.icw2pres.PRPresContent, RenmeNia.API.icw2pres.PRPresElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.MMFormatAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble {

		/// <summary>
		/// Each read makes one round trip through DRGElementImpl; nothing is stored, so two reads
		/// can give different results if the server state changed between them.
		/// </summary>
		public RenmeNia.API.icw2dm.DRGElement DRGElement {
			get {
				return DRGElementImpl(this);
			}
		}

		/// <summary>
		/// Asks the server for the DRGElement view of the node. It is static and takes the
		/// DRDiaNode interface, so any object implementing that interface can be passed, not only
		/// this class. It returns the first id in the reply, or null when the reply list is empty:
		/// a reply with zero ids gives null, and a reply with two ids gives only the first.
		/// </summary>
		internal static RenmeNia.API.icw2dm.DRGElement DRGElementImpl(RenmeNia.API.icw2drdia.DRDiaNode id) {
			// The connection comes from the node's own context; a null Context would throw
			// NullReferenceException here before anything is sent.
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			// A new in-memory telegram is built on every call, with the same type icw2c and table
			// icw2g as the other two view requests in this class.
			SrvMemTelegram outTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.icw2c, SrvDataTelegram.DataTelTab.icw2g);
			// All three view requests here write the same prefix in the same order: vocabulary
			// ELElement, command ViewReq, the login id, then the node id; keep that order
			// identical across them when editing any one.
			outTele.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			outTele.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			// loginId stays null when the context has no login, otherwise it comes from
			// Login.AsExcellence; either way PutId is called once for the login slot, before the
			// node id.
			RenmeNia.API.icw2meta.ADLogin loginId = null;
			if (id.Context.Login != null) {
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			outTele.PutId(loginId);
			outTele.PutId(id);
			// The view arguments carry the expected result type in VoclTrg and the view kind in
			// VWhat; Cmp gets the same constant in all three requests of this class.
			RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
			arg.VoclTrg = typeof(RenmeNia.API.icw2dm.DRGElement);
			arg.VWhat = RenmeNia.API.icw2elem.K_VW2.DRGElement;
			arg.Cmp = 10000007;
			// The header goes in first and the marshalled arguments follow it in the same
			// telegram.
			outTele.PutARGHeader(arg);
			arg.Marshal(outTele);
			// The reply is cast to SrvMemTelegram; the explicit cast throws InvalidCastException
			// if the connection hands back a different telegram type.
			SrvMemTelegram inTele = (SrvMemTelegram)conn.SendAndReceive(outTele);
			RenmeNia.API.icw2dm.DRGElement ret = null;
			// The reply is decoded as a list of ids typed as DRGElement and tied to the node's
			// context, the same one used for the request.
			List<RenmeNia.API.icw2dm.DRGElement> seq = inTele.GetSequenceId<RenmeNia.API.icw2dm.DRGElement>(id.Context);
			// Only the first entry is kept; any further entries in the reply are dropped without
			// notice.
			if (seq.Count > 0) {
				ret = seq[0];
			}
			return ret;
		}

		/// <summary>
		/// Unlike the other two own queries, this one hands back the whole decoded list, which may
		/// hold any number of groups, including none.
		/// </summary>
		public List<RenmeNia.API.icw2drdia.DRDiaGroupNode> NodeGroup {
			get {
				return NodeGroupImpl(this);
			}
		}

		/// <summary>
		/// Reads the NodeGroup view of the node with the same request prefix as DRGElementImpl, and
		/// returns the list GetSequenceId gives as it is, without picking one entry.
		/// </summary>
		internal static List<RenmeNia.API.icw2drdia.DRDiaGroupNode> NodeGroupImpl(RenmeNia.API.icw2drdia.DRDiaNode id) {
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			SrvMemTelegram outTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.icw2c, SrvDataTelegram.DataTelTab.icw2g);
			outTele.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			outTele.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin loginId = null;
			if (id.Context.Login != null) {
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			outTele.PutId(loginId);
			outTele.PutId(id);
			RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
			arg.VoclTrg = typeof(RenmeNia.API.icw2drdia.DRDiaGroupNode);
			arg.VWhat = RenmeNia.API.icw2elem.K_VW2.NodeGroup;
			// IsExact and SortIt are set to false only in this request; the two single-valued
			// requests leave both fields unset.
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			outTele.PutARGHeader(arg);
			arg.Marshal(outTele);
			SrvMemTelegram inTele = (SrvMemTelegram)conn.SendAndReceive(outTele);
			return inTele.GetSequenceId<RenmeNia.API.icw2drdia.DRDiaGroupNode>(id.Context);
		}

		/// <summary>
		/// Each read sends a new request through OwningDecisionRequirementDiagramImpl; the result
		/// is not kept.
		/// </summary>
		public RenmeNia.API.icw2drdia.DRDecisionRequirementDia OwningDecisionRequirementDiagram {
			get {
				return OwningDecisionRequirementDiagramImpl(this);
			}
		}

		/// <summary>
		/// Same request shape as DRGElementImpl, differing only in VoclTrg and VWhat, and with the
		/// same rule for the result: first id of the reply, or null when the reply holds none.
		/// </summary>
		internal static RenmeNia.API.icw2drdia.DRDecisionRequirementDia OwningDecisionRequirementDiagramImpl(RenmeNia.API.icw2drdia.DRDiaNode id) {
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			SrvMemTelegram outTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.icw2c, SrvDataTelegram.DataTelTab.icw2g);
			outTele.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			outTele.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin loginId = null;
			if (id.Context.Login != null) {
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			outTele.PutId(loginId);
			outTele.PutId(id);
			RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
			arg.VoclTrg = typeof(RenmeNia.API.icw2drdia.DRDecisionRequirementDia);
			arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningDecisionRequirementDiagram;
			arg.Cmp = 10000007;
			outTele.PutARGHeader(arg);
			arg.Marshal(outTele);
			SrvMemTelegram inTele = (SrvMemTelegram)conn.SendAndReceive(outTele);
			RenmeNia.API.icw2drdia.DRDecisionRequirementDia ret = null;
			List<RenmeNia.API.icw2drdia.DRDecisionRequirementDia> seq = inTele.GetSequenceId<RenmeNia.API.icw2drdia.DRDecisionRequirementDia>(id.Context);
			if (seq.Count > 0) {
				ret = seq[0];
			}
			return ret;
		}

		/// <summary>
		/// read-only: Allowed compartment
		/// </summary>
		public List<RenmeNia.API.icw2meta.MM2CLCompartment> AllowedCompartment {
			// The compartment members are answered by CLDiaCompartmentAbleNodeImpl, with this node
			// passed as the first argument.
			get {
				return CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this);
			}
		}

		/// <summary>
		/// seqElem is typed IList, so callers can pass an array or a List of model elements
		/// directly; kComp picks the compartment kind.
		/// </summary>
		public List<RenmeNia.API.icw2cldia.CLDiaCompartmentContentNode> AddCompartmentContent(RenmeNia.API.icw2elem.K_COMPARTMENT kComp, IList<RenmeNia.API.icw2model.MEModelElement> seqElem) {
			return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this, kComp, seqElem);
		}

		public RenmeNia.API.icw2cldia.CLDiaHierNode ReplaceByHierNode() {
			return CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(this);
		}

		/// <summary>
		/// Get owned compartment-nodes, returned as typed list
		/// </summary>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetOwnedCompartmentNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2cldia.CLDiaCompartmentNode {
			// With no flags given, behaviourFlags arrives as an empty array rather than null,
			// since C# builds one for an empty params list; T only narrows the element type of the
			// returned list and must be a CLDiaCompartmentNode.
			return CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Get owned merge-able-nodes, returned as typed list
		/// </summary>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetOwnedMergeAbleNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2cldia.CLDiaMergeAbleNode {
			// Owned merge-able nodes and edges are read through CLDiaElemNodeImpl, not through the
			// compartment helper used just above.
			return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Get owned merge-able-edges, returned as typed list
		/// </summary>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetOwnedMergeAbleEdge<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2cldia.CLDiaMergeAbleEdge {
			return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Geometry and expansion members from here to OwningFrameNode forward to PRDiaNodeImpl.
		/// Position, Size and the absolute positions are System.Windows.Point structs, so callers
		/// get copies: changing a returned Point does not move the node, and SetPosition, SetSize
		/// or SetCoord must be used instead.
		/// </summary>
		public Point Position {
			get {
				return PRDiaNodeImpl.PositionImpl(this);
			}
		}

		public Point Size {
			get {
				return PRDiaNodeImpl.SizeImpl(this);
			}
		}

		public K_ORIENTATION Orientation {
			get {
				return PRDiaNodeImpl.OrientationImpl(this);
			}
		}

		public bool IsExpanded {
			get {
				return PRDiaNodeImpl.IsExpandedImpl(this);
			}
		}

		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {
			get {
				return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
			}
		}

		/// <summary>
		/// The getter calls HasEmbeddedContentImpl, but the setter calls EmbeddedContentImpl, which
		/// lacks the Set prefix the other setters in this class use.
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
		/// PositionAbsolute and TextPositionAbsolute are separate helper reads from Position and
		/// TextPosition; no conversion between relative and absolute values is done in this class.
		/// </summary>
		public Point PositionAbsolute {
			get {
				return PRDiaNodeImpl.PositionAbsoluteImpl(this);
			}
		}

		public Point TextPositionAbsolute {
			get {
				return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
			}
		}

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
		/// refObj is passed on unchanged as the second argument, after this node.
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj) {
			return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
		}

		/// <summary>
		/// The name label, the three bool options and the section go to GetXClientNodeImpl in the
		/// same order; the three bools sit side by side, so swapping them at a call site still
		/// compiles.
		/// </summary>
		public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, RenmeNia.API.icw2model.MESection ohSection) {
			return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}

		/// <summary>
		/// Collapse and Expand return nothing, and IsExpanded is read back through its own helper
		/// call; this class stores no flag between them.
		/// </summary>
		public void Collapse() {
			PRDiaNodeImpl.CollapseImpl(this);
		}

		public void Expand() {
			PRDiaNodeImpl.ExpandImpl(this);
		}

		/// <summary>
		/// SetCoord hands position and size to one helper call, while SetPosition and SetSize each
		/// make their own separate call.
		/// </summary>
		public void SetCoord(Point posNode, Point sizNode) {
			PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
		}

		public void SetPosition(Point item) {
			PRDiaNodeImpl.SetPositionImpl(this, item);
		}

		public void SetSize(Point item) {
			PRDiaNodeImpl.SetSizeImpl(this, item);
		}

		public RenmeNia.API.icw2pres.PRDiaFrameNode OwningFrameNode {
			get {
				return PRDiaNodeImpl.OwningFrameNodeImpl(this);
			}
		}

		/// <summary>
		/// Text placement and alignment members forward to PRPresContentImpl; TextPosition and
		/// TextSize, like the node geometry above, come back as Point copies.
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
		/// Getter and setter go to different helpers, PresentationLevelImpl and
		/// SetPresentationLevelImpl; this class does no range check on the int.
		/// </summary>
		public int PresentationLevel {
			get {
				return PRPresContentImpl.PresentationLevelImpl(this);
			}
			set {
				PRPresContentImpl.SetPresentationLevelImpl(this, value);
			}
		}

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
		/// kind and mode are passed as Type values and are not checked here, so any Type compiles;
		/// GetModelContainerImpl receives them as given.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, Type kind, Type mode) {
			return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		}

		/// <summary>
		/// SetTextCoord hands text position and size to one helper call, where SetTextPosition and
		/// SetTextSize make one call each.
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
		/// Get incoming presentations, returned as typed list
		/// </summary>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2pres.PRDiaEdge {
			// T must be a PRDiaEdge and is passed to the helper as its generic argument; incoming
			// and outgoing edges are read by separate helper methods.
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Get outgoing presentations, returned as typed list
		/// </summary>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2pres.PRDiaEdge {
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Get representing MM-element, returned as typed list
		/// </summary>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.MEModelElement {
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Get owned presentation-content, returned as typed list
		/// </summary>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2pres.PRPresContent {
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The three Owning properties each make their own helper call, so reading all three means
		/// three calls, and nothing here ties their answers together.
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
		/// PresColor and Opacity go to PRPresElementImpl; the colour is a plain string and the
		/// opacity an int, neither checked here.
		/// </summary>
		public string PresColor {
			get {
				return PRPresElementImpl.PresColorImpl(this);
			}
			set {
				PRPresElementImpl.SetPresColorImpl(this, value);
			}
		}

		public int Opacity {
			get {
				return PRPresElementImpl.OpacityImpl(this);
			}
			set {
				PRPresElementImpl.SetOpacityImpl(this, value);
			}
		}

		/// <summary>
		/// Get direct presentation of logic, returned as typed list
		/// </summary>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2pres.PRPresContent {
			// refObj comes before the params array, so it must always be given even when no flags
			// are.
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Diagram tag values are read by name through one helper and written as a separate name
		/// and value string through another.
		/// </summary>
		public string GetDiagramTagValue(string item) {
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}

		public void SetDiagramTagValue(string strName, string strValue) {
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}

		/// <summary>
		/// Get owned presentation, returned as typed list
		/// </summary>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2pres.PRPresContent {
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// read-only: Owned diagram tags
		/// </summary>
		public List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			// Unlike the generic getters, this returns a fixed element type, ELValSpecString, but
			// still accepts behaviour flags.
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}

		public void Delete() {
			// Deletion is handled wholly by ELDeleteAbleImpl; this class keeps no state of its own
			// to reset afterwards.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// Get transitively all direct owned contents, returned as typed list
		/// </summary>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble {
			// The container queries from here to GetClientDependency forward to
			// ELContainerAbleImpl; the TransitiveDown variants differ only in which helper method
			// they call.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Get transitively all direct owned elements and unresolved references, returned as typed list
		/// </summary>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// Get self and all owned contents, returned as typed list
		/// </summary>
		/// <param name="kind">Assign kind to filter for the returned list.</param>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble {
			// kind is nullable, so null is a legal argument and goes to the helper as it is; the
			// Self variants differ from GetOwnedElement only in the helper they call.
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Get all transitively self and direct owned contents and elements, returned as typed list
		/// </summary>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Get owned directional binary relationships, returned as typed list
		/// </summary>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELRelshipBinDir {
			// refObj names the element to match and precedes the params flags, so it cannot be
			// left out.
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Get transitively all direct owned elements and references, returned as typed list
		/// </summary>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// item is a Type passed unchecked, and the result holds ARG_ElemNameIcon values rather
		/// than element handles.
		/// </summary>
		public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// SortContents takes the wanted order as an IList of elements and returns nothing;
		/// GetSortedContents reads back through a different helper call.
		/// </summary>
		public void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		/// <summary>
		/// Get owned contents, returned as typed list
		/// </summary>
		/// <param name="kind">Assign kind to filter for the returned list.</param>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// read-only: Client dependencies in which the object is involved as client
		/// </summary>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// read/write: Sorting order addressed by owner
		/// </summary>
		public int ContSortOrder {
			// ContSortOrder, AsgnKind and Owner each route getter and setter to
			// ELContAsgnAbleImpl; a value given to a setter, including a null Owner, is passed on
			// without any check here.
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
		/// IsTransitiveChildOf, the owner lists and GetFirstOwnerWhichIsConformTo all share the
		/// ELContAsgnAbleImpl helper, with this node as the starting element.
		/// </summary>
		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		/// <summary>
		/// Get owner transitively, returned as typed list
		/// </summary>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Get self and owner transitively, returned as typed list
		/// </summary>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// read-only: In case of a formal version element, the hierarchical root element
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		/// <summary>
		/// kind is a Type and is not checked here to be an ELContainerAble type.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		public RenmeNia.API.icw2elem.ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

		/// <summary>
		/// The format members down to Format forward to MMFormatAbleImpl, passing profiles,
		/// stereotypes and rules as they are given.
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

		public List<ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item) {
			return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		}

		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item) {
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
		}

		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport) {
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
		}

		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport) {
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
		}

		public ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble) {
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
		}

		/// <summary>
		/// Seven arguments pass on in the same order; useExistingRules, replaceEntries and copyAll
		/// are adjacent bools, so swapping them at a call site compiles but changes which option is
		/// set.
		/// </summary>
		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules) {
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}

		public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) {
			return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}

		public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}

		public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) {
			MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}

		/// <summary>
		/// Format asks FormatImpl for the list on every access.
		/// </summary>
		public List<MMFormat> Format {
			get {
				return MMFormatAbleImpl.FormatImpl(this);
			}
		}

		/// <summary>
		/// Read-only: miscellaneous ADTool specific client ID
		/// </summary>
		public int ClientId {
			// Element members from ClientId to NotificationElement forward to ELElementImpl.
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		public bool IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			// The setter calls UnresolvedImpl, not a Set-prefixed helper, and the getter uses
			// IsUnresolvedImpl.
			set {
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		/// <summary>
		/// Each Display string is read by its own helper call, so reading several of them means one
		/// call each.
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
		/// mode is a bool passed through unchanged to GetElementMappingInformationImpl.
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
		/// Get assign-able elements to VAttr, returned as typed list
		/// </summary>
		/// <param name="kind">Kind of VAttr</param>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		/// <summary>
		/// Get instance by M2-Attribute, returned as typed list
		/// </summary>
		/// <param name="refObj">Reference of M2-Attribute</param>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Get instance by M2 Attribute, follow the RelationType of the client, returned as typed list
		/// </summary>
		/// <param name="refObj">Reference of M2-Attribute</param>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Get directional binary relationships, returned as typed list
		/// </summary>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// read-only: Unit to lock when working on the context
		/// </summary>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// The copy comes back typed as ELElement; a caller that needs a node interface must cast
		/// it.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit are separate calls and nothing here pairs them, so a caller that
		/// locks must unlock itself, for instance in a finally block.
		/// </summary>
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}

		/// <summary>
		/// Get directional binary relationships of which the element is target, returned as typed list
		/// </summary>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
			get {
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
			get {
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary>
		/// read-only: Name of M2-Element
		/// </summary>
		public string MetaName {
			// Object-level reads forward to ELObjectImpl; the SInfo methods return strings and the
			// VLInfo methods ints, each looked up either by M2 attribute or by VAttr kind.
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// The role to check is passed as refObj and the answer comes straight from HasReadImpl.
		/// </summary>
		public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// read-only: Meta-Class
		/// </summary>
		public RenmeNia.API.icw2elem.ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// UUID get and set go through ELUUIDAbleImpl; the value set is a plain string with no
		/// format check here.
		/// </summary>
		public string UUID {
			get {
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		/// <summary>
		/// read-only: Innovator reference string (only for unmapped external links)
		/// </summary>
		public string InnoRef {
			get {
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		/// <summary>
		/// read-only: Associated translations
		/// </summary>
		public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
			get {
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		/// <summary>
		/// Get all M2-Attributes of this client, which are not to translate, returned as typed list
		/// </summary>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// read-only: Kind of ADClient as enumeration-type
		/// </summary>
		public int ClientKind {
			// Client members from ClientKind to EndAnalysisDia forward to ADClientAbleImpl;
			// ClientKind is returned as an int, not as an enum type.
			get {
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		/// <summary>
		/// Get logic (from client or element), returned as typed list
		/// </summary>
		/// <param name="behaviourFlags">List of flags that modify the read behaviour</param>
		public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Read-only, make sure, that you have set a current profile!
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
			get {
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		public List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// Profile, meta client, tree kind and direction flag go to the helper in the same order as
		/// received.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// seqMode is typed IList, so an array of K_STATUSLINE values can be passed directly.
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
		/// The expression string is handed to ModifyExpressionDlgImpl and nothing is returned.
		/// </summary>
		public void ModifyExpressionDlg(string item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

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
		/// Modify and table members from here to TabElementModify forward to
		/// ADM2AttrModifyAbleImpl; the Type parameters named kVOcl are passed on unchecked.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		public ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		public ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// Ten arguments pass on in the same order; several bools and strings sit next to each
		/// other, so a swap of two same-typed values at a call site still compiles.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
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

		/// <summary>
		/// Takes the same ten parameters as GetTabCreateTemplate but calls a different helper and
		/// returns an ARG_TabRowList.
		/// </summary>
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// Same parameter list and return type as GetTabRelshipList, answered by GetTabRowListImpl
		/// instead.
		/// </summary>
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// The attribute values come as an IList of ARG_VAttrStringValue, and the method returns
		/// nothing.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Returns the list the helper gives back, typed as ADClientAble.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// The internal members from here on are visible only inside this assembly and are not part
		/// of any interface; they forward to ELElementImpl, ELObjectImpl and ADClientAbleImpl like
		/// the public members.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// GetView exposes the full set of view parameters, including pattern, limits, IsExact,
		/// SortIt, Cmp and a stereotype filter; the three own queries above build their ARG_View
		/// directly and set only some of these.
		/// </summary>
		internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// The VIInfo pair returns ints like the public VLInfo pair but calls separate helper
		/// methods.
		/// </summary>
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Only code in this assembly can create a node handle; the given SrvId goes to the base
		/// constructor and the empty body adds nothing, as the class has no fields.
		/// </summary>
		internal DRDiaNodeImpl(SrvId id) : base(id) {
		}
	}
}
