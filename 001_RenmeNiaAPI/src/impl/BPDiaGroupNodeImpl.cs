/*
 * Wraps one diagram group node, held as a server identity, behind a large set of element,
 * presentation, formatting and client interfaces. Most members pass this instance to a static
 * helper of the matching ...Impl class and return its result unchanged. The group-node views at
 * the top and GetBPDiaGroupNodeImpl near the end build their own request instead. Each of those
 * writes, in a fixed order, a vocabulary enum, a command enum, the login id or null, and the node
 * id, then optional argument data. It sends the request on the node's context connection and
 * decodes the reply against the same context. No state is kept between calls, so every property
 * read or method call is a fresh request or a fresh forwarded call.
 */
namespace RenmeNia.API.impl {
	using System.Collections.Generic;
	using System.Windows;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2bpdia;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.util;
	using RenmeNia.Core;

	/// <summary>
	/// Created only through the internal constructor from an existing SrvId. All identity and
	/// context data come from that base, and no field of its own is declared. The regions follow
	/// the interface each member serves, and members that appear under two regions are public in
	/// the first and internal in the second.
	/// </summary>
	internal class BPDiaGroupNodeImpl : SrvId, BPDiaGroupNode,
				BPDiaArtifactNode, PRDiaNode, PRPresContent, PRPresElement,
				ELContainerAble, ELDeleteAble, ELElement, ELObject,
				ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble,
				ADM2AttrModifyAble {
		
		#region BPDiaGroupNode
		
		/// <summary>
		/// The instance method is a thin shell around a static helper taking any BPDiaGroupNode, so
		/// the same request code can serve callers that hold the interface rather than this class.
		/// </summary>
		public List<T> GetOwnedFlowNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : BPDiaFlowNode {
			return GetOwnedFlowNodeImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Asks the server for the flow nodes owned by the group, filtered to T. Flags are checked
		/// one by one: ExactReturnType sets IsExact, Unsorted and SimplePattern throw, and any
		/// other flag is ignored. With no flags, IsExact stays false. For example,
		/// GetOwnedFlowNode&lt;X&gt;(ExactReturnType) sends IsExact true, while
		/// GetOwnedFlowNode&lt;X&gt;(Unsorted) throws before anything is sent.
		/// </summary>
		internal static List<T> GetOwnedFlowNodeImpl<T>(BPDiaGroupNode
					id, params K_CONTROL_OPTION[] behaviourFlags)
			where T : BPDiaFlowNode {
			// The request travels on the connection of the node's own context, so the answer
			// belongs to the same session that produced this node.
			SrvConnection con = id.Context.Connection;
			// Every request in this file uses the Stx type and the Usr table. A new request that
			// copies this pattern should keep both, since the reply handling below is written for
			// these telegrams.
			SrvMemTelegram req = new SrvMemTelegram(
					SrvDataTelegram.DataTelType.Stx,
					SrvDataTelegram.DataTelTab.Usr);
			// The vocabulary and command enums go first, then login, then target id, then the
			// argument header and body. Later writes assume this sequence, so insert nothing
			// between them.
			req.PutEnum<K_VOCL>(K_VOCL.ELElement);
			req.PutEnum<K_CMD>(K_CMD.ViewReq);
			// The login stays null when the context has no login, and PutId is then called with
			// null rather than being skipped, so the field position in the telegram is the same
			// either way.
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(login);
			req.PutId<BPDiaGroupNode>(id);
			// The view argument is filled completely before the header and body are written at the
			// end. Any field set after Marshal would not be part of the request as written here.
			ARG_View arg = new ARG_View();
			// VoclTrg carries the runtime type of T, so the caller's type argument decides which
			// elements the view is asked for.
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.OwnedFlowNode;
			arg.IsExact = false;
			arg.SortIt = false;
			// This same Cmp value is written by every view request in this file; keep it in step
			// if one of them changes.
			arg.Cmp = 10000007;
			// Flags are checked before the request is written out. Because an unsupported flag
			// throws here, a call with such a flag never reaches SendAndReceive and leaves no
			// request on the connection. A duplicated ExactReturnType just sets IsExact twice.
			foreach (K_CONTROL_OPTION it in behaviourFlags) {
				if (it == K_CONTROL_OPTION.ExactReturnType) {
					arg.IsExact = true;
				}
				// The exception names the behaviourFlags parameter and carries a localized message
				// built from the offending flag, so the caller sees which option was refused.
				if (it == K_CONTROL_OPTION.Unsorted) {
					throw new System.ArgumentOutOfRangeException(
							"behaviourFlags",
							InoNls.Msg(Nls.SrvMsgFeatureNotSupported, it));
				}
				if (it == K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException(
							"behaviourFlags",
							InoNls.Msg(Nls.SrvMsgFeatureNotSupported, it));
				}
			}
			// The header is written before the marshalled body, matching the order in which
			// GetBPDiaGroupNodeImpl reads a header before unmarshalling its argument.
			req.PutARGHeader(arg);
			arg.Marshal(req);
			// The cast follows the language rule: if the connection returns a telegram of another
			// type, an InvalidCastException is thrown here.
			SrvMemTelegram rsp = (SrvMemTelegram)con.SendAndReceive(req);
			// The id sequence in the reply is turned into a list of T bound to the node's context,
			// so the returned items share this node's connection and login.
			return rsp.GetSequenceId<T>(id.Context);
		}
		
		/// <summary>
		/// Same pattern as GetOwnedFlowNode, but for owned flow edges and with T limited to
		/// BPDiaFlowEdge.
		/// </summary>
		public List<T> GetOwnedFlowEdge<T>(
				params K_CONTROL_OPTION[] behaviourFlags)
				where T : BPDiaFlowEdge {
			return GetOwnedFlowEdgeImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Identical to GetOwnedFlowNodeImpl except for the view kind, OwnedFlowEdge, and the type
		/// bound. The flag rules are the same: ExactReturnType sets IsExact, while Unsorted and
		/// SimplePattern throw before sending.
		/// </summary>
		internal static List<T> GetOwnedFlowEdgeImpl<T>(BPDiaGroupNode id, params
					K_CONTROL_OPTION[] behaviourFlags) where T : BPDiaFlowEdge {
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(
					SrvDataTelegram.DataTelType.Stx,
					SrvDataTelegram.DataTelTab.Usr);
			req.PutEnum<K_VOCL>(K_VOCL.ELElement);
			req.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(login);
			req.PutId<BPDiaGroupNode>(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.OwnedFlowEdge;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION it in behaviourFlags) {
				if (it == K_CONTROL_OPTION.ExactReturnType) {
					arg.IsExact = true;
				}
				if (it == K_CONTROL_OPTION.Unsorted) {
					throw new System.ArgumentOutOfRangeException(
							"behaviourFlags",
							InoNls.Msg(Nls.SrvMsgFeatureNotSupported, it));
				}
				if (it == K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException(
							"behaviourFlags",
							InoNls.Msg(Nls.SrvMsgFeatureNotSupported, it));
				}
			}
			req.PutARGHeader(arg);
			arg.Marshal(req);
			SrvMemTelegram rsp = (SrvMemTelegram)con.SendAndReceive(req);
			return rsp.GetSequenceId<T>(id.Context);
		}
		
		/// <summary>
		/// Same pattern for owned item nodes, with T limited to BPDiaItemNode.
		/// </summary>
		public List<T> GetOwnedItemNode<T>(
				params K_CONTROL_OPTION[] behaviourFlags)
				where T : BPDiaItemNode {
			return GetOwnedItemNodeImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Differs from the flow node and flow edge helpers only in the view kind OwnedItemNode. A
		/// change to the shared request layout has to be repeated in all three copies, and in the
		/// fixed-type views below.
		/// </summary>
		internal static List<T> GetOwnedItemNodeImpl<T>(BPDiaGroupNode id, params
					K_CONTROL_OPTION[] behaviourFlags) where T : BPDiaItemNode {
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(
					SrvDataTelegram.DataTelType.Stx,
					SrvDataTelegram.DataTelTab.Usr);
			req.PutEnum<K_VOCL>(K_VOCL.ELElement);
			req.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(login);
			req.PutId<BPDiaGroupNode>(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.OwnedItemNode;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION it in behaviourFlags) {
				if (it == K_CONTROL_OPTION.ExactReturnType) {
					arg.IsExact = true;
				}
				if (it == K_CONTROL_OPTION.Unsorted) {
					throw new System.ArgumentOutOfRangeException(
							"behaviourFlags",
							InoNls.Msg(Nls.SrvMsgFeatureNotSupported, it));
				}
				if (it == K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException(
							"behaviourFlags",
							InoNls.Msg(Nls.SrvMsgFeatureNotSupported, it));
				}
			}
			req.PutARGHeader(arg);
			arg.Marshal(req);
			SrvMemTelegram rsp = (SrvMemTelegram)con.SendAndReceive(req);
			return rsp.GetSequenceId<T>(id.Context);
		}
		
		/// <summary>
		/// Each read of this property sends a new request and builds a new list. Keep the result in
		/// a local when it is needed more than once.
		/// </summary>
		public List<BPDiaAssocEdge> OwnedAssocEdge {
			get {
				return OwnedAssocEdgeImpl(this);
			}
		}
		
		/// <summary>
		/// Takes no flags, so IsExact is always false and the target type is fixed to
		/// BPDiaAssocEdge instead of a type argument.
		/// </summary>
		internal static List<BPDiaAssocEdge> OwnedAssocEdgeImpl(BPDiaGroupNode
					id) {
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(
					SrvDataTelegram.DataTelType.Stx,
					SrvDataTelegram.DataTelTab.Usr);
			req.PutEnum<K_VOCL>(K_VOCL.ELElement);
			req.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(login);
			req.PutId<BPDiaGroupNode>(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BPDiaAssocEdge);
			arg.VWhat = K_VW2.OwnedAssocEdge;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			SrvMemTelegram rsp = (SrvMemTelegram)con.SendAndReceive(req);
			return rsp.GetSequenceId<BPDiaAssocEdge>(id.Context);
		}
		
		/// <summary>
		/// Like OwnedAssocEdge, this property costs a full round trip on every read.
		/// </summary>
		public List<BPDiaDataAssocEdge> OwnedDataAssocEdge {
			get {
				return OwnedDataAssocEdgeImpl(this);
			}
		}
		
		/// <summary>
		/// Fixed-type view for data association edges. The layout is the same as the other views,
		/// with VWhat set to OwnedDataAssocEdge.
		/// </summary>
		internal static List<BPDiaDataAssocEdge> OwnedDataAssocEdgeImpl(
					BPDiaGroupNode id) {
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(
					SrvDataTelegram.DataTelType.Stx,
					SrvDataTelegram.DataTelTab.Usr);
			req.PutEnum<K_VOCL>(K_VOCL.ELElement);
			req.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(login);
			req.PutId<BPDiaGroupNode>(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BPDiaDataAssocEdge);
			arg.VWhat = K_VW2.OwnedDataAssocEdge;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			SrvMemTelegram rsp = (SrvMemTelegram)con.SendAndReceive(req);
			return rsp.GetSequenceId<BPDiaDataAssocEdge>(id.Context);
		}
		
		/// <summary>
		/// Returns presentation callout nodes rather than a BPDia type, but uses the same view
		/// request as the other owned-item properties.
		/// </summary>
		public List<PRDiaCalloutNode> OwnedCalloutNode {
			get {
				return OwnedCalloutNodeImpl(this);
			}
		}
		
		/// <summary>
		/// Same request layout as the other fixed-type views, with OwnedCalloutNode as the view
		/// kind and PRDiaCalloutNode as the target type.
		/// </summary>
		internal static List<PRDiaCalloutNode> OwnedCalloutNodeImpl(
					BPDiaGroupNode id) {
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(
					SrvDataTelegram.DataTelType.Stx,
					SrvDataTelegram.DataTelTab.Usr);
			req.PutEnum<K_VOCL>(K_VOCL.ELElement);
			req.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(login);
			req.PutId<BPDiaGroupNode>(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(PRDiaCalloutNode);
			arg.VWhat = K_VW2.OwnedCalloutNode;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			SrvMemTelegram rsp = (SrvMemTelegram)con.SendAndReceive(req);
			return rsp.GetSequenceId<PRDiaCalloutNode>(id.Context);
		}

		#endregion

		#region BPDiaArtifactNode
		
		/// <summary>
		/// The owning diagram, lane, subprocess and view accessors all defer to
		/// BPDiaArtifactNodeImpl with this node as the subject.
		/// </summary>
		public BPDia OwningDia {
		  get {
			return BPDiaArtifactNodeImpl.OwningDiaImpl(this);
		  }
		}
		
		public BPDiaLaneNode OwningLaneNode {
		  get {
			return BPDiaArtifactNodeImpl.OwningLaneNodeImpl(this);
		  }
		}
		
		public BPDiaSubProcessNode OwningSubProcessNode {
		  get {
			return BPDiaArtifactNodeImpl.OwningSubProcessNodeImpl(this);
		  }
		}
		
		public BPDiaViewNode OwningViewNode {
		  get {
			return BPDiaArtifactNodeImpl.OwningViewNodeImpl(this);
		  }
		}

		#endregion

		#region PRDiaNode
		
		/// <summary>
		/// Geometry getters defer to PRDiaNodeImpl. Position and size are both returned as
		/// System.Windows.Point values.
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
		/// The getter and setter go to two differently named helpers, HasEmbeddedContentImpl and
		/// EmbeddedContentImpl. Search for both when tracing this property.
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
		/// The absolute position comes from its own helper, not from Position, so the two values
		/// are fetched separately.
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
		
		public PRDia Diagram {
		  get {
			return PRDiaNodeImpl.DiagramImpl(this);
		  }
		}
		
		public PRPresContext ExpandedPresContext {
		  get {
			return PRDiaNodeImpl.ExpandedPresContextImpl(this);
		  }
		}
		
		public PRDiaNode ExpandedNodeRoot {
		  get {
			return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
		  }
		}
		
		/// <summary>
		/// The reference object is passed through unchanged, and any handling of null is left to
		/// PRDiaNodeImpl.
		/// </summary>
		public PRPresElement GetPresContainer(PRPresElement refObj) {
			return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
		}
		
		/// <summary>
		/// All five arguments are forwarded in declaration order. A new parameter must be added in
		/// the same place on both sides.
		/// </summary>
		public ARG_XClientOut GetXClientNode(string nameLabel,
					bool dispCompleteness, bool withAddAbleEdge, bool
					withAddAbleCompartments, MESection ohSection) {
			return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel,
					dispCompleteness, withAddAbleEdge, withAddAbleCompartments,
					ohSection);
		}
		
		/// <summary>
		/// Collapse and Expand are separate forwards with no state kept here. Calling either does
		/// not update any value cached by a caller, such as an earlier IsExpanded read.
		/// </summary>
		public void Collapse() {
			PRDiaNodeImpl.CollapseImpl(this);
		}
		
		public void Expand() {
			PRDiaNodeImpl.ExpandImpl(this);
		}
		
		/// <summary>
		/// SetCoord passes position and size in one call, while SetPosition and SetSize each pass
		/// one of them to their own helper.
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

		#endregion

		#region PRDiaArtifactNode
		
		/// <summary>
		/// Although grouped under PRDiaArtifactNode, which is not among the declared interfaces,
		/// this accessor is served by PRDiaNodeImpl.
		/// </summary>
		public PRDiaFrameNode OwningFrameNode {
		  get {
			return PRDiaNodeImpl.OwningFrameNodeImpl(this);
		  }
		}

		#endregion

		#region PRPresContent
		
		/// <summary>
		/// Text placement getters and setters defer to PRPresContentImpl and are separate from the
		/// node geometry above.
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
		/// Reads and writes go through separate helpers, PresentationLevelImpl and
		/// SetPresentationLevelImpl. The same pairing is used for both text alignments below.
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
		/// Kind and mode are passed as runtime types, so the caller chooses them at run time rather
		/// than through a type argument.
		/// </summary>
		public ELContainerAble GetModelContainer(ADClientAble refObj,
					System.Type kind, System.Type mode) {
			return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind,
					mode);
		}
		
		/// <summary>
		/// SetTextCoord passes text position and size together, whereas SetTextPosition and
		/// SetTextSize pass one each.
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
		/// Flags go to PRPresContentImpl unchanged. Which flags are accepted there is not decided
		/// here, unlike the owned-node views at the top of this class.
		/// </summary>
		public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : PRDiaEdge {
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : PRDiaEdge {
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[]
					behaviourFlags) where T : MEModelElement {
			return PRPresContentImpl.GetMEModelElementImpl<T>(this,
					behaviourFlags);
		}
		
		public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[]
					behaviourFlags) where T : PRPresContent {
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this,
					behaviourFlags);
		}
		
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

		#endregion

		#region PRPresElement
		
		/// <summary>
		/// The color is exchanged as a string in both directions, through PresColorImpl and
		/// SetPresColorImpl.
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
		
		public List<T> GetPresentationOfLogic<T>(MEModelElement refObj,
					params K_CONTROL_OPTION[] behaviourFlags) where T :
					PRPresContent {
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this,
					refObj, behaviourFlags);
		}
		
		/// <summary>
		/// Diagram tag values are read and written by name, and both directions are plain forwards
		/// to PRPresElementImpl.
		/// </summary>
		public string GetDiagramTagValue(string item) {
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}
		
		public void SetDiagramTagValue(string strName, string strValue) {
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}
		
		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[]
					behaviourFlags) where T : PRPresContent {
			return
					PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this,
					behaviourFlags);
		}
		
		public List<ELValSpecString> GetOwnedDiagramTags(params
					K_CONTROL_OPTION[] behaviourFlags) {
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this,
					behaviourFlags);
		}

		#endregion

		#region ELContainerAble
		
		/// <summary>
		/// Containment queries defer to ELContainerAbleImpl with this node as the container. The
		/// flags and the nullable kind arguments are passed through untouched.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params
					K_CONTROL_OPTION[] behaviourFlags) where T :
					ELContAsgnAble {
			return
					ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,
					behaviourFlags);
		}
		
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params
					K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
					{
			return
					ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,
					behaviourFlags);
		}
		
		public ELContainerAble GetRedirectedModelContainer(
					MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,
					refObj);
		}
		
		/// <summary>
		/// The nullable kind is forwarded as it is, so a null kind reaches the helper unchanged.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params
					K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
					{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,
					kind, behaviourFlags);
		}
		
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params
					K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
					{
			return
					ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,
					behaviourFlags);
		}
		
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,
					params K_CONTROL_OPTION[] behaviourFlags) where T :
					ELRelshipBinDir {
			return
					ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,
					refObj, behaviourFlags);
		}
		
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params
					K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
					{
			return
					ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,
					behaviourFlags);
		}
		
		public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		
		/// <summary>
		/// The caller's list is handed over as the new content order for this container.
		/// </summary>
		public void SortContents(IList<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params
					K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
					{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind,
					behaviourFlags);
		}
		
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[]
					behaviourFlags) where T : ELRelshipBinDir {
			return
					ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,
					behaviourFlags);
		}
		
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[]
					behaviourFlags) where T : ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,
					behaviourFlags);
		}

		#endregion
		
		#region ELContAsgnAble
		
		/// <summary>
		/// Containment assignment members defer to ELContAsgnAbleImpl. The sort order, assignment
		/// kind and owner each have a getter and setter backed by separate helpers.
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
		/// The containment check is a plain forward to ELContAsgnAbleImpl with the given container.
		/// </summary>
		public bool IsTransitiveChildOf(
					ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[]
					behaviourFlags) where T : ELContainerAble {
			return
					ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,
					behaviourFlags);
		}
		
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[]
					behaviourFlags) where T : ELContainerAble {
			return
					ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,
					behaviourFlags);
		}
		
		public ELElement VersionRoot {
		  get {
			return ELContAsgnAbleImpl.VersionRootImpl(this);
		  }
		}
		
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,
					kind);
		}
		
		/// <summary>
		/// Setting Owner goes through SetOwnerImpl with the new container, and the getter is never
		/// read first.
		/// </summary>
		public ELContainerAble Owner {
		  get {
			return ELContAsgnAbleImpl.OwnerImpl(this);
		  }
		  set {
			ELContAsgnAbleImpl.SetOwnerImpl(this, value);
		  }
		}

		#endregion
		
		#region MMFormatAble
		
		/// <summary>
		/// Format-rule dialogs and trees defer to MMFormatAbleImpl, and every profile, stereotype
		/// and flag argument keeps its position.
		/// </summary>
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(
					MMProfile ohProfile) {
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}
		
		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile,
					MMProfile ohSrcProfile, MMStereotype ohSrcStereo) {
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile,
					ohSrcProfile, ohSrcStereo);
		}
		
		public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) {
			return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile,
					withImport);
		}
		
		public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {
			return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		}
		
		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(
					ELElement item) {
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this,
					item);
		}
		
		public ARG_ModifyFormatRulePresentationInitDlgOut
					GetModifyFormatRulePresentationDlgInit(ADClientAble
					ohContext, bool withImport) {
			return
					MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this,
					ohContext, withImport);
		}
		
		public ARG_ModifyFormatRuleTabInitDlgOut
					GetModifyFormatRuleTabDlgInit(ADClientAble ohContext,
					MMMetamodelElement ohMeta, bool withImport) {
			return
					MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this,
					ohContext, ohMeta, withImport);
		}
		
		public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel,
					bool onlyModifyAble) {
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel,
					onlyModifyAble);
		}
		
		/// <summary>
		/// The three booleans and the rule list go on in declaration order. Swapping
		/// useExistingRules, replaceEntries and copyAll at a call site would not be caught by the
		/// compiler.
		/// </summary>
		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile,
					MMStereotype ohSrcStereo, bool useExistingRules, bool
					replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
					{
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile,
					ohSrcStereo, useExistingRules, replaceEntries, copyAll,
					seqRules);
		}
		
		public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule
					ohRule) {
			return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}
		
		public void ModifyFormatRulePresentationDlg(ADClientAble ohContext,
					IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this,
					ohContext, seqEntry);
		}
		
		public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble>
					seqElem) {
			MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}
		
		/// <summary>
		/// Each read fetches the format list again through MMFormatAbleImpl.
		/// </summary>
		public List<MMFormat> Format {
		  get {
			return MMFormatAbleImpl.FormatImpl(this);
		  }
		}

		#endregion

		#region ELDeleteAble
		
		/// <summary>
		/// Deletion is a single forward, and nothing in this object changes afterwards. Later calls
		/// still use the same id.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		#endregion
		
		#region ELElement
		
		public int ClientId {
		  get {
			return ELElementImpl.ClientIdImpl(this);
		  }
		}
		
		/// <summary>
		/// The getter and setter use differently named helpers, IsUnresolvedImpl and
		/// UnresolvedImpl.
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
		
		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		
		public string DisplayNameShort {
		  get {
			return ELElementImpl.DisplayNameShortImpl(this);
		  }
		}
		
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params
					K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind,
					behaviourFlags);
		}
		
		public MM2Classification MetaClassification {
		  get {
			return ELElementImpl.MetaClassificationImpl(this);
		  }
		}
		
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params
					K_CONTROL_OPTION[] behaviourFlags) where T :
					ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj,
					behaviourFlags);
		}
		
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute
					refObj, params K_CONTROL_OPTION[] behaviourFlags) where T :
					ELElement {
			return
					ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,
					refObj, behaviourFlags);
		}
		
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[]
					behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// UnitToLock, LockUnit and UnlockUnit are separate forwards. Nothing here records whether
		/// a lock is held, so pairing lock and unlock is left to the caller.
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
		/// The duplicate is returned as a general ELElement, not as a BPDiaGroupNode.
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
		
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[]
					behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,
					behaviourFlags);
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
		#endregion
		
		#region ELObject
		
		/// <summary>
		/// Meta information and attribute lookups defer to ELObjectImpl, each taking either an
		/// attribute object or a virtual attribute kind.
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
		
		public bool HasRead(ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		
		public ELM2Class MetaClass {
		  get {
			return ELObjectImpl.MetaClassImpl(this);
		  }
		}
		#endregion
		
		#region ELUUIDAble
		
		/// <summary>
		/// The UUID can be both read and set through ELUUIDAbleImpl, while InnoRef is read-only
		/// here.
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
		
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[]
					behaviourFlags) where T : ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,
					behaviourFlags);
		}
		#endregion
		#region ADClientAble
		
		/// <summary>
		/// Client-side helpers such as jumps, annotations, status and analysis diagrams defer to
		/// ADClientAbleImpl with this node as the subject.
		/// </summary>
		public int ClientKind {
		  get {
			return ADClientAbleImpl.ClientKindImpl(this);
		  }
		}
		
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : ADClientAble {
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
		
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,
					ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile,
					ohMeta, kCTree, isReverse);
		}
		
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(
					K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this,
					kCTree);
		}
		
		/// <summary>
		/// The search pattern and case flag are passed through as given, and matching is left to
		/// ADClientAbleImpl.
		/// </summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE
					kCTree, string strPattern, bool isCaseSensitive, MM2Class
					ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree,
					strPattern, isCaseSensitive, ohM2Class);
		}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
					K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,
					kLocation, ohContext);
		}
		
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		
		public void ModifyExpressionDlg(string item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		
		/// <summary>
		/// Annotation, Section and both analysis diagram lists are fetched again on every read.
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

		#endregion
        #region ADM2AttrModifyAble
        
        /// <summary>
        /// Attribute-driven dialogs and table views defer to ADM2AttrModifyAbleImpl, with kVOcl
        /// given as a runtime type.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
                    K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr,
                    kVOcl, isExact);
        }
        
        public ARG_ModifyDialogFolderInitDlg
                    GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN
                    role, System.Type kVOcl, K_VATTR kVAttr) {
            return
                    ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,
                    ohFolder, role, kVOcl, kVAttr);
        }
        
        public ARG_ModifyDialogFolderTabInitDlg
                    GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN
                    role, System.Type kVOcl, K_VATTR kVAttr) {
            return
                    ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,
                    ohFolder, role, kVOcl, kVAttr);
        }
        
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string
                    strValue, IList<ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell,
                    strValue, seqValue);
        }
        
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell,
                    string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell,
                    strPattern, withName);
        }
        
        public ARG_TabCell GetTabCell(ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(
                    MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string
                    strPattern, bool withName) {
            return
                    ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,
                    ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        
        /// <summary>
        /// Ten arguments are forwarded in the same order. GetTabRelshipList and GetTabRowList share
        /// this parameter layout, so changes to one usually mirror the others.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type
                    kVOcl, bool isExact, K_VATTR kVAttr, string strType, string
                    strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool
                    wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl,
                    isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond,
                    wantColor, strColorLabel, wantText);
        }
        
        public List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        
        public ARG_TabElement GetTabElement(bool wantColor, string
                    strColorLabel, bool wantText, IList<MM2TypedElement>
                    seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor,
                    strColorLabel, wantText, seqPropHidden);
        }
        
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string
                    strColorLabel, bool wantText, IList<MM2TypedElement>
                    seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,
                    wantColor, strColorLabel, wantText, seqPropHidden);
        }
        
        public List<ARG_TabType> GetTabElementRowTypeList() {
            return
                    ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool
                    isExact, K_VATTR kVAttr, string strType, string strAttr,
                    ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,
                    string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl,
                    isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond,
                    wantColor, strColorLabel, wantText);
        }
        
        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR
                    kVAttr, string strType, string strAttr, ADClientAble ohElem,
                    bool hasVAttrSecond, bool wantColor, string strColorLabel,
                    bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl,
                    isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond,
                    wantColor, strColorLabel, wantText);
        }
        
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,
                    string strColorLabel, bool wantTemplate, IList<System.Type>
                    seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,
                    wantColor, strColorLabel, wantTemplate, seqType);
        }
        
        /// <summary>
        /// The list of attribute string values is handed over as a single batch.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        
        public void TabCellModify(MM2TypedElement ohCell, string strValue,
                    IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue,
                    seqValue);
        }
        
        /// <summary>
        /// Returns the client objects produced from the template for the given elements.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl,
                    System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
                    {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,
                    ohTmpl, kVOcl, kVAttr, seqElem);
        }
        
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion


		#region BPDiaGroupNode

		/// <summary>
		/// Internal accessor that fetches the group node's own argument record through the static
		/// helper.
		/// </summary>
		internal ARG_BPDiaGroupNode GetBPDiaGroupNode() {
			return GetBPDiaGroupNodeImpl(this);
		}

		/// <summary>
		/// Unlike the views above, this request uses the BPDiaGroupNode vocabulary and the
		/// EntModifyReq command and writes no argument body. It ends after the node id.
		/// </summary>
		internal static ARG_BPDiaGroupNode GetBPDiaGroupNodeImpl(
		    BPDiaGroupNode id) {
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(
			    SrvDataTelegram.DataTelType.Stx,
			    SrvDataTelegram.DataTelTab.Usr);
			req.PutEnum<K_VOCL>(K_VOCL.BPDiaGroupNode);
			req.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(login);
			req.PutId<BPDiaGroupNode>(id);
			// The reply is read for an argument header only. No id sequence is decoded here.
			SrvMemTelegram rsp = (SrvMemTelegram)con.SendAndReceive(req);
			// The result stays null when the reply carries no argument header, so callers must be
			// ready for a null return.
			ARG_BPDiaGroupNode arg = null;
			int argId;
			K_ARGTAG kArgTag;
			if (rsp.GetARGHeader(out kArgTag, out argId)) {
				arg = new ARG_BPDiaGroupNode();
				// The argument is registered under its id before it is unmarshalled, and
				// references are resolved only after unmarshalling has finished. Keep this order
				// when extending the record.
				rsp.RegisterArg(argId, arg);
				arg.Unmarshal(rsp, id.Context);
				arg.ResolveReferences(rsp);
			}
			return arg;
		}

		#endregion

		#region ELElement

		/// <summary>
		/// Internal info query. The reference element, pattern, kind, mode, limit and translation
		/// switch are forwarded unchanged to ELElementImpl.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern,
		    int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind,
			    mode, selLimit, useTranslation);
		}

		/// <summary>
		/// General internal view whose parameters match the ARG_View fields set by hand in the
		/// owned-node helpers, such as voclTrg, vWhat, isExact, sortIt and cmp, plus pattern, limit
		/// and stereotype filters.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef,
		    System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode,
		    int selLimit, bool isExact, bool sortIt, int cmp,
		    ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern,
			    kind, mode, selLimit, isExact, sortIt, cmp, ohStereo,
			    isExactStereotype);
		}

		#endregion
		#region ELObject

		/// <summary>
		/// Internal integer lookups and the single-object view by attribute go to ELObjectImpl,
		/// alongside the public ones above.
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
		
		#endregion

		#region ADClientAble

		/// <summary>
		/// Internal tree and folder-dialog helpers defer to ADClientAbleImpl with this node as the
		/// subject.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
		    ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl,
		    K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder,
			    role, kVOcl, kVAttr);
		}

		#endregion

		/// <summary>
		/// The only constructor. It hands an existing server id to the base, so objects of this
		/// class are created only inside the assembly and always wrap an id that already exists.
		/// </summary>
		internal BPDiaGroupNodeImpl(SrvId id) : base(id) {}
	}
}
