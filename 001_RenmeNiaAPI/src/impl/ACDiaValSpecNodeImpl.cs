/*
 * Acts as a client-side handle for one node, known only by the server id passed to its
 * constructor. It answers each interface member either by sending its own request telegram over
 * the context's connection or by forwarding to a static helper class for that interface, with
 * itself as the first argument. Only the identity held by the SrvId base is shared between calls.
 * The connection and login are read from Context again on every request. Request telegrams are
 * written in a fixed order: the two enums, the login id, the node id, and then any argument header
 * and body.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Windows;

using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;

using System;
using System.Collections.Generic;

using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2acdia;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// The class declares no fields of its own, so each call that reads node data goes through a
	/// helper or the connection. Members are grouped by interface. Only the four owning-node
	/// getters and GetACDiaValSpecNodeImpl build telegrams here; everything else forwards to an
	/// Impl class.
	/// </summary>
	internal class ACDiaValSpecNodeImpl : SrvId, ACDiaValSpecNode, ACDiaTextNode, PRDiaNode, PRPresContent, PRPresElement,
		ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble,
		MMFormatAble, ADClientAble, ADM2AttrModifyAble     {

		/// <summary>
		/// The constructor only passes id to the base, so the new handle has the same identity as
		/// the given id.
		/// </summary>
		internal ACDiaValSpecNodeImpl(SrvId id) : base(id) {
		}

		/// <summary>
		/// Every request starts with the Icw2 data type and request table. It then carries the
		/// target class enum and the command enum, in that order. Callers append ids and arguments
		/// after these two values, so the order written here must match the order in which the
		/// reply side reads them.
		/// </summary>
		private static SrvMemTelegram MakeTelegram(K_VOCL vocl, K_CMD cmd) {
			var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Icw2, SrvDataTelegram.DataTelTab.Icw2Request);
			tel.PutEnum(vocl);
			tel.PutEnum(cmd);
			return tel;
		}

		/// <summary>
		/// Returns null when the context has no login, so a telegram is still built, with null in
		/// the login slot, instead of the call failing here. Otherwise the login id is read from
		/// the context's login on each call.
		/// </summary>
		private static ADLogin LoginIdOf(ACDiaValSpecNode id) {
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			return login;
		}

		/// <summary>
		/// Shared by the four owning-node getters below. It sends one ViewReq under the ELElement
		/// class carrying, in order, the login id, this node's id, the ARG header and the
		/// marshalled view. voclTrg and vWhat are the only values that differ between callers.
		/// </summary>
		private static SrvMemTelegram RequestOwningView(ACDiaValSpecNode id, Type voclTrg, K_VW2 vWhat) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = MakeTelegram(K_VOCL.ELElement, K_CMD.ViewReq);
			tel.PutId(LoginIdOf(id));
			tel.PutId(id);
			var view = new ARG_View();
			view.VoclTrg = voclTrg;
			view.VWhat = vWhat;
			// Cmp is set to the same fixed value for all four owning-view requests and is never
			// taken from the caller.
			view.Cmp = 10000007;
			// The header is written before Marshal appends the view body, so the tag and id come
			// first in the telegram.
			tel.PutARGHeader(view);
			view.Marshal(tel);
			// The reply is cast directly, so a reply that is not an SrvMemTelegram throws
			// InvalidCastException here rather than returning null.
			return (SrvMemTelegram)conn.SendAndReceive(tel);
		}

// ACDiaValSpecNode

		public ACDiaControlNode OwningControlNode {
			get {
				// Nothing is cached, so every read of this property sends a new ViewReq and waits
				// for its reply.
				return OwningControlNodeImpl(this);
			}
		}

		/// <summary>
		/// Takes the interface rather than this class, so any ACDiaValSpecNode can be passed. The
		/// reply is decoded as a sequence of ids resolved in the node's own context. If it holds no
		/// ids the result is null; if it holds several, only the first is kept. For example, a
		/// reply with ids [A, B] yields A, and an empty reply yields null.
		/// </summary>
		internal static ACDiaControlNode OwningControlNodeImpl(ACDiaValSpecNode id) {
			SrvMemTelegram rsp = RequestOwningView(id, typeof(ACDiaControlNode), K_VW2.OwningControlNode);
			List<ACDiaControlNode> found = rsp.GetSequenceId<ACDiaControlNode>(id.Context);
			return found.Count > 0 ? found[0] : null;
		}

		public ACDiaFlowEdge OwningFlowEdge {
			get {
				// As with OwningControlNode, each read makes a fresh round trip.
				return OwningFlowEdgeImpl(this);
			}
		}

		/// <summary>
		/// Same flow as OwningControlNodeImpl with the flow-edge target and view kind. An empty
		/// sequence gives null, and extra entries after the first are dropped.
		/// </summary>
		internal static ACDiaFlowEdge OwningFlowEdgeImpl(ACDiaValSpecNode id) {
			SrvMemTelegram rsp = RequestOwningView(id, typeof(ACDiaFlowEdge), K_VW2.OwningFlowEdge);
			List<ACDiaFlowEdge> found = rsp.GetSequenceId<ACDiaFlowEdge>(id.Context);
			return found.Count > 0 ? found[0] : null;
		}

		public ACDiaObjNode OwningObjNode {
			get {
				return OwningObjNodeImpl(this);
			}
		}

		/// <summary>
		/// Same flow as OwningControlNodeImpl with the object-node target and view kind. The result
		/// is null when the reply lists no owner.
		/// </summary>
		internal static ACDiaObjNode OwningObjNodeImpl(ACDiaValSpecNode id) {
			SrvMemTelegram rsp = RequestOwningView(id, typeof(ACDiaObjNode), K_VW2.OwningObjNode);
			List<ACDiaObjNode> found = rsp.GetSequenceId<ACDiaObjNode>(id.Context);
			return found.Count > 0 ? found[0] : null;
		}

		public PRDiaSegEdge OwningSegEdge {
			get {
				return OwningSegEdgeImpl(this);
			}
		}

		/// <summary>
		/// Same flow with the segment-edge target. The list is typed as PRDiaSegEdge, so the ids
		/// are resolved to that interface in the node's context.
		/// </summary>
		internal static PRDiaSegEdge OwningSegEdgeImpl(ACDiaValSpecNode id) {
			SrvMemTelegram rsp = RequestOwningView(id, typeof(PRDiaSegEdge), K_VW2.OwningSegEdge);
			List<PRDiaSegEdge> found = rsp.GetSequenceId<PRDiaSegEdge>(id.Context);
			return found.Count > 0 ? found[0] : null;
		}

// ACDiaTextNode

		public ACDiaACNode OwningACNode {
			get {
				// The one ACDiaTextNode member is forwarded to the text-node helper's static
				// method, passing this node as its ACDiaTextNode.
				return ACDiaTextNodeImpl.OwningACNodeImpl(this);
			}
		}

// PRDiaNode

		public Point Position {
			get {
				// PRDiaNode members from here on forward to PRDiaNodeImpl with this node as the
				// first argument. Each read therefore goes through the helper rather than a local
				// value.
				return PRDiaNodeImpl.PositionImpl(this);
			}
		}

		public Point Size {
			get {
				// Size reuses the Point type, so its two coordinates are passed through exactly as
				// the helper returns them.
				return PRDiaNodeImpl.SizeImpl(this);
			}
		}

		public K_ORIENTATION Orientation {
			get {
				return PRDiaNodeImpl.OrientationImpl(this);
			}
		}

		public System.Boolean IsExpanded {
			get {
				return PRDiaNodeImpl.IsExpandedImpl(this);
			}
		}

		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {
			get {
				return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
			}
		}

		public System.Boolean HasEmbeddedContent {
			get {
				// The getter and setter of HasEmbeddedContent go through two different helper
				// methods, HasEmbeddedContentImpl and EmbeddedContentImpl.
				return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
			}
			set {
				// The new value is handed to EmbeddedContentImpl without any check here.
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
			// refObj is forwarded as given, including null, so any handling of a missing reference
			// is left to the helper.
			return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
		}

		public ARG_XClientOut GetXClientNode(System.String nameLabel,
			System.Boolean dispCompleteness,
			System.Boolean withAddAbleEdge,
			System.Boolean withAddAbleCompartments,
			MESection ohSection) {
			// All five arguments are passed positionally. Because two adjacent booleans and a
			// third boolean sit among them, swapping them still compiles; keep the order in step
			// with GetXClientNodeImpl.
			return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}

		public void Collapse() {
			// Collapse and Expand each forward one call. Nothing here records the node's state, so
			// IsExpanded is fetched again through the helper on each read.
			PRDiaNodeImpl.CollapseImpl(this);
		}

		public void Expand() {
			PRDiaNodeImpl.ExpandImpl(this);
		}

		public void SetCoord(Point posNode, Point sizNode) {
			// SetCoord hands position and size to the helper in one call, while SetPosition and
			// SetSize below each pass only one of the two points.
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

// PRPresContent

		public Point TextPosition {
			get {
				// PRPresContent members forward to PRPresContentImpl. Text position and size are
				// separate from the node Position and Size above.
				return PRPresContentImpl.TextPositionImpl(this);
			}
		}

		public Point TextSize {
			get {
				return PRPresContentImpl.TextSizeImpl(this);
			}
		}

		public System.Int32 PresentationLevel {
			get {
				return PRPresContentImpl.PresentationLevelImpl(this);
			}
			set {
				// The setter forwards the new presentation level to SetPresentationLevelImpl with
				// no range check here.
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

		public ELContainerAble GetModelContainer(ADClientAble refObj,
			System.Type kind,
			System.Type mode) {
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

		public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
			// behaviourFlags is a params array, so a call with no flags passes an empty array, not
			// null, and the helper always gets an array object from these call sites.
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}

		public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
			// The type parameter T is only constrained to MEModelElement here. The list returned
			// is the one built by the helper.
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}

		public PRPresContent OwningPresContent {
			get {
				// The three owning-presentation getters below each make their own forwarding call.
				// Reading two of them issues two separate helper calls.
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

// PRPresElement

		public System.String PresColor {
			get {
				// PRPresElement members forward to PRPresElementImpl. The colour is exchanged as a
				// string, not as a parsed colour value.
				return PRPresElementImpl.PresColorImpl(this);
			}
			set {
				PRPresElementImpl.SetPresColorImpl(this, value);
			}
		}

		public System.Int32 Opacity {
			get {
				return PRPresElementImpl.OpacityImpl(this);
			}
			set {
				PRPresElementImpl.SetOpacityImpl(this, value);
			}
		}

		public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
			// The model element refObj and the flags are passed through unchanged. T picks the
			// kind of presentation content expected in the result.
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}

		public System.String GetDiagramTagValue(System.String item) {
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}

		public void SetDiagramTagValue(System.String strName, System.String strValue) {
			// The name and value are both strings in adjacent positions, so passing them the wrong
			// way round still compiles. The name comes first.
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}

		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}

		public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}

// ELContainerAble

		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			// ELContainerAble members forward to ELContainerAbleImpl with this node as the
			// container.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			// kind is a nullable K_CONTASGN and may be passed as null. It is forwarded without
			// substitution, so the helper decides what a missing kind means.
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

		public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		public void SortContents(IList<ELElement> seq) {
			// The caller's list is passed as the IList it is. Any reordering or reading of it
			// happens in the helper.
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

// ELContAsgnAble

		public System.Int32 ContSortOrder {
			get {
				// ELContAsgnAble members forward to ELContAsgnAbleImpl. Both getter and setter of
				// ContSortOrder go through the helper on each access.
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

		public System.Boolean IsTransitiveChildOf(ELContainerAble refObj) {
			// The check is made by the helper for this node against refObj. The result is returned
			// as is.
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

		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		public ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				// Assigning Owner forwards the new container to SetOwnerImpl. No local state is
				// updated, so later reads of Owner go back through OwnerImpl.
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

// MMFormatAble

		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
			// MMFormatAble members forward to MMFormatAbleImpl, passing the profile handles as
			// given.
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}

		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile,
			MMProfile ohSrcProfile,
			MMStereotype ohSrcStereo) {
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		}

		public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, System.Boolean withImport) {
			return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
		}

		public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {
			return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		}

		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) {
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
		}

		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext,
			System.Boolean withImport) {
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
		}

		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext,
			MMMetamodelElement ohMeta,
			System.Boolean withImport) {
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
		}

		public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, System.Boolean onlyModifyAble) {
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
		}

		public void CopyFormatDlg(MMProfile ohProfile,
			MMProfile ohSrcProfile,
			MMStereotype ohSrcStereo,
			System.Boolean useExistingRules,
			System.Boolean replaceEntries,
			System.Boolean copyAll,
			IList<MMFormatAble> seqRules) {
			// Seven arguments are forwarded in declared order. useExistingRules, replaceEntries
			// and copyAll are all booleans in a row, so a mix-up among them compiles silently.
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}

		public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) {
			return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}

		public void ModifyFormatRulePresentationDlg(ADClientAble ohContext,
			IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}

		public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) {
			MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}

		public List<MMFormat> Format {
			get {
				// Format is rebuilt by the helper on every read and is not stored on this handle.
				return MMFormatAbleImpl.FormatImpl(this);
			}
		}

// ELDeleteAble

		public void Delete() {
			// Delete only forwards to ELDeleteAbleImpl. This handle keeps its id afterwards,
			// because nothing here clears it.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

// ELElement

		public System.Int32 ClientId {
			get {
				// ELElement members forward to ELElementImpl. ClientId is read through the helper
				// rather than from the SrvId base.
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		public System.Boolean IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				// The setter of IsUnresolved calls UnresolvedImpl, whose name differs from the
				// getter's IsUnresolvedImpl.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		public System.String DisplayBitmap {
			get {
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		public System.String DisplayColor {
			get {
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		public System.String DisplayFont {
			get {
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		public System.String DisplayNSName {
			get {
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		public System.String DisplayName {
			get {
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		public System.String DisplayLine {
			get {
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		public System.Boolean IsContainedInProfile {
			get {
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		public System.String QualifiedNamespaceName {
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		public System.String GetElementMappingInformation(System.Boolean mode) {
			// The single boolean mode is forwarded unchanged to the helper.
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public System.String DisplayNameShort {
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
			// Returns whatever element the helper produces. The copy is a separate ELElement
			// result, not this handle.
			return ELElementImpl.DuplicateElementImpl(this);
		}

		public void LockUnit() {
			// LockUnit and UnlockUnit each forward one call. Nothing here tracks whether a lock is
			// held, so pairing the two calls is up to the caller.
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

// ELObject

		public System.String MetaName {
			get {
				// ELObject members forward to ELObjectImpl. The attribute can be given either as
				// an ELM2Attribute object or as a K_VATTR kind, each through its own helper.
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		public System.String GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public System.String GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		public System.Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		public System.Int32 GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		public System.Boolean HasRead(ADUsrRole refObj) {
			// The role refObj is passed through, and the helper's boolean is returned unchanged.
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

// ELUUIDAble

		public System.String UUID {
			get {
				// ELUUIDAble members forward to ELUUIDAbleImpl. The setter passes the new UUID
				// string on with no format check here.
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		public System.String InnoRef {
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
			// T is constrained to ELM2Attribute. Flags are passed on as the params array.
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

// ADClientAble ----------------------
#pragma warning disable 1591
		public int ClientKind {
				get {
						// From here to the end of the ADM2AttrModifyAble block, warning 1591 for
						// missing XML documentation on public members is switched off. The members
						// still follow the same forwarding pattern, here to ADClientAbleImpl.
						return ADClientAbleImpl.ClientKindImpl(this);
				}
		}

		public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
			// The fully qualified System.Collections.Generic.List used in this block is the same
			// type as the List used elsewhere in the class.
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public PRPresContext PresentationContext {
				get {
						return ADClientAbleImpl.PresentationContextImpl(this);
				}
		}

		public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,
			ADClientAble ohMeta,
			K_CTREE kCTree,
			System.Boolean isReverse) {
			// The profile, meta object, tree kind and direction flag are forwarded in order.
			// kCTree selects which configuration tree the helper uses.
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,
			System.String strPattern,
			System.Boolean isCaseSensitive,
			MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode) {
			// The list of status-line modes is passed as given, so its order and any duplicates
			// reach the helper unchanged.
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,
			ADClientAble ohContext) {
			// The location enum and context element are forwarded together. GetXBrowserJump below
			// sends only the location.
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		public void ModifyExpressionDlg(System.String item) {
			// The expression text is forwarded as a plain string, and nothing is returned to the
			// caller.
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		public System.Collections.Generic.List<ADAnnotation> Annotation {
				get {
						// Annotation, Section and the two analysis-diagram lists are each fetched
						// through their own helper call on every read.
						return ADClientAbleImpl.AnnotationImpl(this);
				}
		}

		public System.Collections.Generic.List<MESection> Section {
				get {
						return ADClientAbleImpl.SectionImpl(this);
				}
		}

		public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia {
				get {
						return ADClientAbleImpl.StartAnalysisDiaImpl(this);
				}
		}

		public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia {
				get {
						return ADClientAbleImpl.EndAnalysisDiaImpl(this);
				}
		}
#pragma warning restore 1591
// ADM2AttrModifyAble ----------------------
#pragma warning disable 1591
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,
			System.Type kVOcl,
			System.Boolean isExact) {
			// ADM2AttrModifyAble members forward to ADM2AttrModifyAbleImpl. kVOcl is a System.Type
			// naming the target class, and isExact is passed alongside it.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,
			K_CONTASGN role,
			System.Type kVOcl,
			K_VATTR kVAttr) {
			// The folder dialog and folder tab dialog calls take identical parameters in the same
			// order and differ only in the helper they call.
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,
			K_CONTASGN role,
			System.Type kVOcl,
			K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,
			System.String strValue,
			System.Collections.Generic.IList<ADClientAble> seqValue) {
			// The cell, its new string value and the list of object values are all forwarded.
			// TabCellModify below takes the same three arguments.
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell,
			System.String strPattern,
			System.Boolean withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,
			System.Type kVOcl,
			K_VATTR kVAttr,
			System.String strPattern,
			System.Boolean withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl,
			System.Boolean isExact,
			K_VATTR kVAttr,
			System.String strType,
			System.String strAttr,
			ADClientAble ohElem,
			System.Boolean hasVAttrSecond,
			System.Boolean wantColor,
			System.String strColorLabel,
			System.Boolean wantText) {
			// Ten positional arguments are forwarded. Three strings (strType, strAttr,
			// strColorLabel) and four booleans are interleaved, so a swapped argument compiles.
			// Keep this order in step with the helper's signature.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public ARG_TabElement GetTabElement(System.Boolean wantColor,
			System.String strColorLabel,
			System.Boolean wantText,
			System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) {
			// GetTabElement and GetTabElementRowList share one parameter list. seqPropHidden is
			// forwarded as given to the helper.
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor,
			System.String strColorLabel,
			System.Boolean wantText,
			System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl,
			System.Boolean isExact,
			K_VATTR kVAttr,
			System.String strType,
			System.String strAttr,
			ADClientAble ohElem,
			System.Boolean hasVAttrSecond,
			System.Boolean wantColor,
			System.String strColorLabel,
			System.Boolean wantText) {
			// GetTabRelshipList and GetTabRowList below take the same ten arguments as
			// GetTabCreateTemplate. They differ only in the helper called and in returning
			// ARG_TabRowList.
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_TabRowList GetTabRowList(System.Type kVOcl,
			System.Boolean isExact,
			K_VATTR kVAttr,
			System.String strType,
			System.String strAttr,
			ADClientAble ohElem,
			System.Boolean hasVAttrSecond,
			System.Boolean wantColor,
			System.String strColorLabel,
			System.Boolean wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor,
			System.String strColorLabel,
			System.Boolean wantTemplate,
			System.Collections.Generic.IList<System.Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq) {
			// The list of attribute-value pairs is forwarded in one call, and nothing is returned.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(MM2TypedElement ohCell,
			System.String strValue,
			System.Collections.Generic.IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl,
			System.Type kVOcl,
			K_VATTR kVAttr,
			System.Collections.Generic.IList<ADClientAble> seqElem) {
			// Returns the list of client elements produced by the helper for the given template
			// and input elements.
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell) {
			// All cell modifications in seqCell go to the helper in a single call.
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
#pragma warning restore 1591

		internal ARG_ACDiaValSpecNode GetACDiaValSpecNode() {
			// Internal instance entry point that delegates to the static form with this node.
			return GetACDiaValSpecNodeImpl(this);
		}

		/// <summary>
		/// Sends an EntModifyReq under the ACDiaValSpecNode class carrying only the login id and
		/// the node id, with no argument body. The reply is decoded into an ARG_ACDiaValSpecNode
		/// only when it starts with an ARG header; otherwise null is returned.
		/// </summary>
		internal static ARG_ACDiaValSpecNode GetACDiaValSpecNodeImpl(ACDiaValSpecNode id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = MakeTelegram(K_VOCL.ACDiaValSpecNode, K_CMD.EntModifyReq);
			tel.PutId(LoginIdOf(id));
			tel.PutId(id);
			var rsp = (SrvMemTelegram)conn.SendAndReceive(tel);
			ARG_ACDiaValSpecNode arg = null;
			int argId;
			K_ARGTAG tag;
			if (rsp.GetARGHeader(out tag, out argId)) {
				arg = new ARG_ACDiaValSpecNode();
				// The new argument is registered under the id from the header before its content
				// is unmarshalled. Its references are resolved only after Unmarshal has read the
				// body, so these three steps run in this order.
				rsp.RegisterArg(argId, arg);
				arg.Unmarshal(rsp, id.Context);
				arg.ResolveReferences(rsp);
			}
			return arg;
		}

		internal ARG_Info GetInfo(ELElement ohRef,
			K_CW2 cWhat,
			System.String pattern,
			System.Int32 kind,
			System.Int32 mode,
			System.Int32 selLimit,
			System.Int32 useTranslation) {
			// Internal info query that forwards all seven arguments positionally to
			// ELElementImpl.GetInfoImpl. The four int arguments sit together and can be swapped
			// without a compile error.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		internal List<ELElement> GetView(ELElement ohRef,
			Type voclTrg,
			K_VW2 vWhat,
			System.String pattern,
			System.Int32 kind,
			System.Int32 mode,
			System.Int32 selLimit,
			System.Boolean isExact,
			System.Boolean sortIt,
			System.Int32 cmp,
			ELElement ohStereo,
			System.Boolean isExactStereotype) {
			// This is the general view query with pattern, limit, sort and stereotype options. The
			// owning-node getters above do not use it; they build a narrower ViewReq through
			// RequestOwningView.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		internal System.Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			// Internal by-attribute and by-kind lookups forward to ELObjectImpl, in the same way
			// as the public VL variants above.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal System.Int32 GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			// Returns the single ELObject the helper finds for refObj.
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		internal ARG_DTreeOut GetDTree(ELElement item) {
			// Internal tree query that forwards the given element to ADClientAbleImpl and returns
			// its tree result.
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder,
			K_CONTASGN role,
			System.Type kVOcl,
			K_VATTR kVAttr) {
			// Takes the same four parameters as the folder dialog calls above but forwards to
			// ADClientAbleImpl instead.
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

	}
}
