/*
 * Gives one diagram attachment node its full client API. The members that belong only to
 * attachment nodes build a request telegram by hand. That telegram holds a vocabulary enum, a
 * command enum, the current login id (or null), this node, and for info and view requests an ARG
 * header followed by the marshalled argument. Each such member sends it with SendAndReceive on the
 * context's connection and decodes the answer on the spot, while the one write goes through
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The remaining members forward this instance to the
 * static helper of the interface they come from, so their behaviour lives in those helpers and
 * nothing is cached on the node itself.
 */
using System;
using System.Collections.Generic;
using System.Windows;

using RenmeNia.API.util;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using Nls = RenmeNia.Core.Nls;

namespace RenmeNia.API.impl {
	/// <summary>
	/// One object answers for all of these interfaces, so a caller can treat the node as a diagram
	/// node, presentation content, element, container, format owner or client-able item. Each
	/// request in this file writes the instance with PutId to name the node on the server, and the
	/// class declares no fields of its own.
	/// </summary>
	internal class PRDiaAttachmentNodeImpl : SrvId, PRDiaAttachmentNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble {
		/// <summary>
		/// No value is kept locally: every read goes to the server, and every write issues a
		/// modify-by-attribute request. Two reads in a row therefore cost two round trips and can
		/// see a change made in between.
		/// </summary>
		public K_ATTACHMENT_REP AttachmentRepresentation {
			get {
				return AttachmentRepresentationImpl(this);
			}
			set {
				SetAttachmentRepresentationImpl(this, value);
			}
		}

		/// <summary>
		/// Returns the attachment representation by one of two paths. With a srv.Model context and
		/// a login, it fetches the whole node record and reads one field from it. Otherwise it
		/// sends a generic element InfoReq asking for that single attribute and reads the number
		/// the server sends back.
		/// </summary>
		internal static K_ATTACHMENT_REP AttachmentRepresentationImpl(PRDiaAttachmentNode id) {
			// The connection is taken up front but is only used on the InfoReq path below; the
			// full-record path gets its own connection inside GetPRDiaAttachmentNodeImpl.
			SrvConnection conn = id.Context.Connection;
			// Both checks must hold. A srv.Model context with no login, or any other context type
			// with a login, falls through to the InfoReq path instead.
			if (id.Context is srv.Model && id.Context.Login != null) {
				// This costs one EntModifyReq round trip and decodes every field of the node, only
				// to return this one property.
				return PRDiaAttachmentNodeImpl.GetPRDiaAttachmentNodeImpl(id).AttachmentRepresentation;
			}
			// Info requests use the request type and the ARG table, the same pairing as the view
			// requests further down.
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestCType, SrvDataTelegram.DataTelTab.ARGTable);
			// The attribute is asked for through the general ELElement vocabulary with an InfoReq
			// command, not through the attachment-node vocabulary that the full-record fetch uses.
			req.PutEnum<K_VOCL>(K_VOCL.ELElement);
			req.PutEnum<K_CMD>(K_CMD.InfoReq);
			// Stays null when the context has no login, and that null is handed to PutId as it is,
			// so the request shape is the same either way.
			ADLogin login = null;
			if(id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(login);
			req.PutId<PRDiaAttachmentNode>(id);
			ARG_InfoIn arg = new ARG_InfoIn();
			// CWhat picks which attribute the server reports; the answer carries it as a sequence
			// of longs.
			arg.CWhat = K_CW2.AttachmentRepresentation;
			// The header must be written before the argument body, and the answer is read back in
			// the same order: header first, then the ARG_Info body.
			req.PutARGHeader(arg);
			arg.Marshal(req);
			SrvMemTelegram ans = (SrvMemTelegram) conn.SendAndReceive(req);
			int refId; K_ARGTAG kArg;
			// A missing ARG header in the answer is treated as a hard failure. The tag and
			// reference id read here are not used further.
			if (!ans.GetARGHeader(out kArg, out refId)) {
				throw new SystemException();
			}
			ARG_Info argOut = new ARG_Info();
			argOut.Unmarshal(ans, id.Context);
			// An empty SeqLong also throws. Otherwise only the first entry counts and any extra
			// entries are ignored. For example, SeqLong [2] yields (K_ATTACHMENT_REP)2, and
			// because a C# enum cast does not check the value, a number outside the enum still
			// comes back as that number.
			if (argOut.SeqLong.Count == 0) {
				throw new SystemException();
			}
			return (K_ATTACHMENT_REP) argOut.SeqLong[0];
		}

		/// <summary>
		/// Writes the representation as one modify-by-attribute entry: the node goes into the
		/// element list and a matching argument goes into the argument list at the same index.
		/// </summary>
		internal static void SetAttachmentRepresentationImpl(PRDiaAttachmentNode id, K_ATTACHMENT_REP val) {
			// The two lists are built in step, one entry each, so element 0 pairs with argument 0.
			List<ELElement> seqElem = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
			{
				ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
				seqElem.Add(id);
				// Vattr names the attribute being set. IsMaintaining is false, and the enum is
				// stored as its integer value in SeqEnumVal.
				arg.Vattr = K_VATTR.PRDiaAttachmentNode_AttachmentRepresentation;
				arg.IsMaintaining = false;
				arg.SeqEnumVal.Add((int) val);
				seqArg.Add(arg);
			}

			// The context and the two lists are passed on as they are; this method adds no
			// validation and returns nothing.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArg);
		}

		/// <summary>
		/// T picks which kind of presentation content to list; the flags are checked inside the
		/// Impl method.
		/// </summary>
		public List<T> GetConnectedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
			return PRDiaAttachmentNodeImpl.GetConnectedElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Lists the presentation content connected to the node through an ELElement ViewReq. T
		/// becomes the target type of the view, and the behaviour flags can set only the exactness
		/// switch or reject the call.
		/// </summary>
		internal static List<T> GetConnectedElementImpl<T>(PRDiaAttachmentNode id, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestCType, SrvDataTelegram.DataTelTab.ARGTable);
			req.PutEnum<K_VOCL>(K_VOCL.ELElement);
			req.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin login = null;
			if(id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(login);
			req.PutId<PRDiaAttachmentNode>(id);
			ARG_View arg = new ARG_View();
			// VoclTrg carries T's runtime type to the server, which is why the answer is decoded
			// as a sequence of T.
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.ConnectedElement;
			// IsExact and SortIt start as false; only the ExactReturnType flag changes IsExact,
			// and nothing here turns sorting on.
			arg.IsExact = false;
			arg.SortIt = false;
			// The same constant goes into Cmp in all three view requests in this file.
			arg.Cmp = 10000007;
			// Each flag is checked in turn. ExactReturnType sets IsExact, Unsorted or
			// SimplePattern throws with a localized not-supported message naming the flag, and any
			// other flag is ignored. For example, {ExactReturnType, Unsorted} sets IsExact and
			// then throws on the second flag. An empty array keeps the defaults.
			foreach (K_CONTROL_OPTION flag in behaviourFlags) {
				if (flag == K_CONTROL_OPTION.ExactReturnType) {
					arg.IsExact = true;
				}
				if (flag == K_CONTROL_OPTION.Unsorted) {
					// The exception is raised before SendAndReceive, so a rejected flag means no
					// request reaches the server.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
				if (flag == K_CONTROL_OPTION.SimplePattern) {
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
			}
			// Written after the flag loop so that the IsExact value chosen by the flags is the one
			// that gets marshalled.
			req.PutARGHeader(arg);
			arg.Marshal(req);
			SrvMemTelegram ans = (SrvMemTelegram) conn.SendAndReceive(req);
			// The answer is read as a list of ids of type T bound to this node's context; an empty
			// list comes back as a list rather than an error.
			return ans.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Computed on every read; each access sends a new view request.
		/// </summary>
		public List<PRDiaAttachmentEdge> OwnedDiaAttachmentEdge {
			get {
				return PRDiaAttachmentNodeImpl.OwnedDiaAttachmentEdgeImpl(this);
			}
		}

		/// <summary>
		/// Lists the attachment edges owned by the node. It is the same ViewReq shape as
		/// GetConnectedElementImpl, but with a fixed target type and no behaviour flags, so IsExact
		/// and SortIt always stay false.
		/// </summary>
		internal static List<PRDiaAttachmentEdge> OwnedDiaAttachmentEdgeImpl(PRDiaAttachmentNode id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestCType, SrvDataTelegram.DataTelTab.ARGTable);
			req.PutEnum<K_VOCL>(K_VOCL.ELElement);
			req.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin login = null;
			if(id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(login);
			req.PutId<PRDiaAttachmentNode>(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(PRDiaAttachmentEdge);
			arg.VWhat = K_VW2.OwnedDiaAttachmentEdge;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			SrvMemTelegram ans = (SrvMemTelegram) conn.SendAndReceive(req);
			return ans.GetSequenceId<PRDiaAttachmentEdge>(id.Context);
		}

		public PRDia OwningDiagram {
			get {
				return PRDiaAttachmentNodeImpl.OwningDiagramImpl(this);
			}
		}

		/// <summary>
		/// Returns the diagram that owns the node. This view request leaves IsExact and SortIt at
		/// whatever ARG_View sets by default, unlike the two view requests above.
		/// </summary>
		internal static PRDia OwningDiagramImpl(PRDiaAttachmentNode id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestCType, SrvDataTelegram.DataTelTab.ARGTable);
			req.PutEnum<K_VOCL>(K_VOCL.ELElement);
			req.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin login = null;
			if(id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(login);
			req.PutId<PRDiaAttachmentNode>(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(PRDia);
			arg.VWhat = K_VW2.OwningDiagram;
			arg.Cmp = 10000007;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			SrvMemTelegram ans = (SrvMemTelegram) conn.SendAndReceive(req);
			// Becomes null when the server returns no diagram; if it returns several, only the
			// first is used.
			PRDia val = null;
			List<PRDia> erg = ans.GetSequenceId<PRDia>(id.Context);
			if(erg.Count > 0) {
				val = erg[0];
			}
			return val;
		}

		/// <summary>
		/// From here on, each PRDiaNode member forwards this instance to the matching static method
		/// of PRDiaNodeImpl, so geometry, expansion and frame queries behave exactly as that helper
		/// defines them.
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
		/// EmbeddedContentImpl.
		/// </summary>
		public bool HasEmbeddedContent {
			get {
				return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
			}
			set {
				PRDiaNodeImpl.EmbeddedContentImpl(this, value);
			}
		}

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

		public PRPresElement GetPresContainer(PRPresElement refObj) {
			return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
		}

		public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) {
			return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}

		/// <summary>
		/// Collapse, Expand and the coordinate setters pass their arguments through unchanged; any
		/// checks on positions or sizes happen in PRDiaNodeImpl.
		/// </summary>
		public void Collapse() {
			PRDiaNodeImpl.CollapseImpl(this);
		}

		public void Expand() {
			PRDiaNodeImpl.ExpandImpl(this);
		}

		public void SetCoord(Point posNode, Point sizNode) {
			PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
		}

		public void SetPosition(Point item) {
			PRDiaNodeImpl.SetPositionImpl(this, item);
		}

		public void SetSize(Point item) {
			PRDiaNodeImpl.SetSizeImpl(this, item);
		}

		public PRDiaFrameNode OwningFrameNode {
			get {
				return PRDiaNodeImpl.OwningFrameNodeImpl(this);
			}
		}

		/// <summary>
		/// The PRPresContent members forward to PRPresContentImpl: text geometry, presentation
		/// level, alignment, the model container and the incoming, outgoing and owned views.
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

		public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode) {
			return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		}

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
		/// The generic lists pass the behaviour flags through untouched; which flags are accepted
		/// is decided by PRPresContentImpl, not by the flag loop above.
		/// </summary>
		public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}

		public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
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

		/// <summary>
		/// The PRPresElement members, covering colour, opacity, diagram tags and owned content,
		/// forward to PRPresElementImpl.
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

		public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}

		public string GetDiagramTagValue(string item) {
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}

		public void SetDiagramTagValue(string strName, string strValue) {
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}

		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}

		public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}

		/// <summary>
		/// The ELContainerAble members forward to ELContainerAbleImpl, which handles the
		/// transitive, owned and relationship views and content sorting.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// The caller's list goes to the helper as given; its order is what SortContentsImpl
		/// receives.
		/// </summary>
		public void SortContents(IList<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The ELContAsgnAble members forward to ELContAsgnAbleImpl, covering sort order,
		/// assignment kind, owner and the owner-chain queries.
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

		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Setting Owner goes through SetOwnerImpl like any other assignment; this class keeps no
		/// copy of the owner.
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
		/// The MMFormatAble members forward to MMFormatAbleImpl for the format rule, copy-format
		/// and format-tree dialogs.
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

		public List<MMFormat> Format {
			get {
				return MMFormatAbleImpl.FormatImpl(this);
			}
		}

		/// <summary>
		/// Deletion goes through ELDeleteAbleImpl; after it, this object is still a live C#
		/// instance, and the shown code does not mark it in any way.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// The ELElement members forward to ELElementImpl, covering display strings, locking,
		/// duplication, relationships and mapping information.
		/// </summary>
		public int ClientId {
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>
		/// The setter goes to UnresolvedImpl while the getter goes to IsUnresolvedImpl.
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

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}

		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}

		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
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
		/// The ELObject members forward to ELObjectImpl for meta information and attribute-based
		/// info and view lookups.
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

		/// <summary>
		/// The ELUUIDAble members forward to ELUUIDAbleImpl, including the UUID setter, hyperlink
		/// references and translated values.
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

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The ADClientAble members forward to ADClientAbleImpl for annotations, sections, analysis
		/// diagrams, jumps and status information.
		/// </summary>
		public int ClientKind {
			get {
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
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

		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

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
		/// The ADM2AttrModifyAble members forward to ADM2AttrModifyAbleImpl for the tab, cell and
		/// dialog-folder editing calls. These sit on the same helper whose ModifyByM2AttrDlg the
		/// representation setter uses.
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

		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// Fetches the full server record of this node; AttachmentRepresentationImpl uses the
		/// static form on its srv.Model path.
		/// </summary>
		internal ARG_PRDiaAttachmentNode GetPRDiaAttachmentNode() {
			return GetPRDiaAttachmentNodeImpl(this);
		}

		/// <summary>
		/// Requests the complete node record with an EntModifyReq in the attachment-node
		/// vocabulary. The request carries only the login id and the node, with no ARG body, and
		/// the answer is decoded into an ARG_PRDiaAttachmentNode.
		/// </summary>
		internal static ARG_PRDiaAttachmentNode GetPRDiaAttachmentNodeImpl(PRDiaAttachmentNode id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestCType, SrvDataTelegram.DataTelTab.ARGTable);
			// Unlike the info and view requests, this one uses the type-specific vocabulary, so
			// the server answers with the attachment-node record itself.
			req.PutEnum<K_VOCL>(K_VOCL.PRDiaAttachmentNode);
			req.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			ADLogin login = null;
			if(id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(login);
			req.PutId<PRDiaAttachmentNode>(id);
			SrvMemTelegram ans = (SrvMemTelegram) conn.SendAndReceive(req);
			ARG_PRDiaAttachmentNode val = null;
			int refId; K_ARGTAG kArg;
			// Without an ARG header the result stays null and no exception is thrown, which
			// differs from the info path, where a missing header throws.
			if (ans.GetARGHeader(out kArg, out refId)) {
				val = new ARG_PRDiaAttachmentNode();
				// The new argument is registered under its reference id before unmarshalling, and
				// references are resolved only once the body has been read. This order lets
				// entries in the answer that point at refId find this object.
				ans.RegisterArg(refId, val);
				val.Unmarshal(ans, id.Context);
				val.ResolveReferences(ans);
			}
			return val;
		}

		/// <summary>
		/// These internal members are not part of the public interfaces. GetInfo and GetView take
		/// raw info and view parameters such as CWhat, VWhat, Cmp, IsExact and SortIt, the same
		/// fields the hand-built requests above fill in, and pass them to ELElementImpl.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// These forward to ELObjectImpl, under names that differ from the public GetVLInfo and
		/// GetInViewByM2Attribute members above.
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
		/// Tree and dialog-folder lookups forward to ADClientAbleImpl with the caller's arguments
		/// unchanged.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Wraps an existing server identity. Because the class has no fields, everything the
		/// instance knows about the node is held in the SrvId base and its context.
		/// </summary>
		internal PRDiaAttachmentNodeImpl(SrvId id) : base(id) {
		}
	}
}
