#pragma warning disable 0618

namespace RenmeNia.API.impl
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using RenmeNia.API.icw2smdia;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	
	/// <summary>
	/// The class declares no fields. Its identity is the SrvId passed to the internal constructor,
	/// and everything else is fetched through Context on each call, so a read always reflects the
	/// server at that moment and no value is kept between calls.
	/// </summary>
	internal class SMDiaStateNodeImpl : SrvId, SMDiaStateNode, SMDiaVertexNode, icw2pres.PRDiaNode, icw2pres.PRPresContent, icw2pres.PRPresElement, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELElement, icw2elem.ELObject, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2meta.MMFormatAble, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble {
		/// <summary>
		/// Each read of this property sends a new view request, and nothing is stored on the node.
		/// Code that needs the list more than once should keep the returned list instead of reading
		/// the property again.
		/// </summary>
		public List<SMDiaPseudoNode> PseudoNode {
			get {
				return PseudoNodeImpl(this);
			}
		}
		
		/// <summary>
		/// The method is static and takes the SMDiaStateNode interface rather than this class. That
		/// lets it serve any object that implements the interface. It builds one ViewReq telegram,
		/// blocks in SendAndReceive until the reply arrives, and decodes that reply as a sequence
		/// of pseudo-node ids.
		/// </summary>
		internal static List<SMDiaPseudoNode> PseudoNodeImpl(SMDiaStateNode id) {
			SrvConnection srvconn = id.Context.Connection;
			// The telegram is a Request whose arguments go into the unnamed-argument table.
			// GetSMDiaStateNodeImpl opens its telegram in the same way.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.UnnamedArgument);
			// Values go into the telegram in call order: vocabulary class, command, login, subject
			// id, then the argument header and body. Swapping any two Put calls would change what
			// the receiver reads at each position.
			tel.PutEnum(icw2elem.K_VOCL.ELElement);
			tel.PutEnum(icw2elem.K_CMD.ViewReq);
			{
				// If the context has no login, ohLogin stays null and PutId is still called with
				// it. The login slot is therefore written whether or not someone is logged in. The
				// same block appears in RegionImpl and GetSMDiaStateNodeImpl.
				icw2meta.ADLogin ohLogin = null;
				if ((id.Context.Login != null)) {
					ohLogin = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(ohLogin);
			}
			// This node's own id is the subject of the view, meaning the element whose pseudo
			// nodes are wanted.
			tel.PutId(id);
			// The ARG_View names the result type and the relation to follow, here SMDiaPseudoNode
			// and K_VW2.PseudoNode. Every flag is set explicitly rather than left at its default.
			// Cmp receives the same constant that RegionImpl uses.
			icw2elem.ARG_View ITEM = new icw2elem.ARG_View();
			ITEM.VoclTrg = typeof(SMDiaPseudoNode);
			ITEM.VWhat = icw2elem.K_VW2.PseudoNode;
			ITEM.IsExact = false;
			ITEM.SortIt = false;
			ITEM.Cmp = ((int)(10000007));
			// The argument header is written before ITEM.Marshal writes the argument body, so the
			// header comes first in the telegram and the body follows it.
			tel.PutARGHeader(ITEM);
			ITEM.Marshal(tel);
			// The reply is cast to SrvMemTelegram, so a reply of any other telegram type throws
			// InvalidCastException at this point. The ids are decoded as SMDiaPseudoNode objects,
			// and id.Context is passed in so they share the caller's context.
			return ((SrvMemTelegram)(srvconn.SendAndReceive(tel))).GetSequenceId<SMDiaPseudoNode>(id.Context);
		}

		/// <summary>
		/// Works like PseudoNode: each read is a new server round trip and nothing is cached on the
		/// node.
		/// </summary>
		public List<SMDiaRegionNode> Region {
			get {
				return RegionImpl(this);
			}
		}
		
		/// <summary>
		/// This is a copy of PseudoNodeImpl's request. Only VoclTrg (typeof(SMDiaRegionNode)) and
		/// VWhat (K_VW2.Region) differ, along with the generic type used to decode the reply. A
		/// change to the telegram layout therefore has to be made in both methods.
		/// </summary>
		internal static List<SMDiaRegionNode> RegionImpl(SMDiaStateNode id) {
			SrvConnection srvconn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.UnnamedArgument);
			tel.PutEnum(icw2elem.K_VOCL.ELElement);
			tel.PutEnum(icw2elem.K_CMD.ViewReq);
			{
				icw2meta.ADLogin ohLogin = null;
				if ((id.Context.Login != null)) {
					ohLogin = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(ohLogin);
			}
			tel.PutId(id);
			icw2elem.ARG_View ITEM = new icw2elem.ARG_View();
			// For example, a state node with two regions gets one ViewReq with these two values
			// and comes back as a list of two SMDiaRegionNode ids decoded under id.Context.
			ITEM.VoclTrg = typeof(SMDiaRegionNode);
			ITEM.VWhat = icw2elem.K_VW2.Region;
			ITEM.IsExact = false;
			ITEM.SortIt = false;
			ITEM.Cmp = ((int)(10000007));
			tel.PutARGHeader(ITEM);
			ITEM.Marshal(tel);
			return ((SrvMemTelegram)(srvconn.SendAndReceive(tel))).GetSequenceId<SMDiaRegionNode>(id.Context);
		}

		/// <summary>
		/// The vertex-node members from here down to RegionNode go to SMDiaVertexNodeImpl.
		/// behaviourFlags is a params array, so a caller can leave it out and the helper then
		/// receives an empty array.
		/// </summary>
		public List<T> GetTextNode<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : SMDiaTextNode {
			return SMDiaVertexNodeImpl.GetTextNodeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Outgoing and incoming transitions are two separate helper calls. Reading both costs two
		/// lookups, with no shared result kept between them.
		/// </summary>
		public List<SMDiaTransEdge> OutgoingTransitionEdge {
			get {
				return SMDiaVertexNodeImpl.OutgoingTransitionEdgeImpl(this);
			}
		}
		
		public List<SMDiaTransEdge> IncomingTransitionEdge {
			get {
				return SMDiaVertexNodeImpl.IncomingTransitionEdgeImpl(this);
			}
		}
		
		/// <summary>
		/// RegionNode returns a single region through the vertex helper. The Region list above is
		/// built by this file's own view request instead.
		/// </summary>
		public SMDiaRegionNode RegionNode {
			get {
				return SMDiaVertexNodeImpl.RegionNodeImpl(this);
			}
		}
		
		/// <summary>
		/// The diagram-node geometry members from here to OwningFrameNode all go to PRDiaNodeImpl.
		/// Position and Size are both typed as System.Windows.Point, so callers read the size from
		/// the X and Y of a Point rather than from a Size struct.
		/// </summary>
		public System.Windows.Point Position {
			get {
				return PRDiaNodeImpl.PositionImpl(this);
			}
		}
		
		public System.Windows.Point Size {
			get {
				return PRDiaNodeImpl.SizeImpl(this);
			}
		}
		
		public icw2elem.K_ORIENTATION Orientation {
			get {
				return PRDiaNodeImpl.OrientationImpl(this);
			}
		}
		
		public bool IsExpanded {
			get {
				return PRDiaNodeImpl.IsExpandedImpl(this);
			}
		}
		
		public icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {
			get {
				return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
			}
		}
		
		/// <summary>
		/// The getter and the setter call two differently named helpers, HasEmbeddedContentImpl and
		/// EmbeddedContentImpl. Renaming one of them does not carry over to the other.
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
		/// The absolute positions come from their own helper calls. They are not computed here from
		/// Position, so this class applies no offsets of its own.
		/// </summary>
		public System.Windows.Point PositionAbsolute {
			get {
				return PRDiaNodeImpl.PositionAbsoluteImpl(this);
			}
		}
		
		public System.Windows.Point TextPositionAbsolute {
			get {
				return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
			}
		}
		
		public icw2pres.PRDia Diagram {
			get {
				return PRDiaNodeImpl.DiagramImpl(this);
			}
		}
		
		public icw2pres.PRPresContext ExpandedPresContext {
			get {
				return PRDiaNodeImpl.ExpandedPresContextImpl(this);
			}
		}
		
		public icw2pres.PRDiaNode ExpandedNodeRoot {
			get {
				return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
			}
		}
		
		/// <summary>
		/// refObj is handed on unchanged. Any check for null or for the kind of element belongs to
		/// PRDiaNodeImpl, not to this class.
		/// </summary>
		public icw2pres.PRPresElement GetPresContainer(icw2pres.PRPresElement refObj) {
			return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
		}

		public icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, icw2model.MESection ohSection) {
			return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}
		
		/// <summary>
		/// Collapse and Expand each call their own helper and change no state on this object.
		/// IsExpanded has to be read again afterwards to see the new state.
		/// </summary>
		public void Collapse() {
			PRDiaNodeImpl.CollapseImpl(this);
		}
		
		public void Expand() {
			PRDiaNodeImpl.ExpandImpl(this);
		}
		
		/// <summary>
		/// SetCoord hands position and size over together in a single helper call, while
		/// SetPosition and SetSize each hand over only one of the two values.
		/// </summary>
		public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
			PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
		}
		
		public void SetPosition(System.Windows.Point item) {
			PRDiaNodeImpl.SetPositionImpl(this, item);
		}
		
		public void SetSize(System.Windows.Point item) {
			PRDiaNodeImpl.SetSizeImpl(this, item);
		}

		public icw2pres.PRDiaFrameNode OwningFrameNode {
			get {
				return PRDiaNodeImpl.OwningFrameNodeImpl(this);
			}
		}
		
		/// <summary>
		/// The text-layout and ownership members from here to OwningPresElement go to
		/// PRPresContentImpl. TextPosition and TextSize are Points, in the same way as Position and
		/// Size.
		/// </summary>
		public System.Windows.Point TextPosition {
			get {
				return PRPresContentImpl.TextPositionImpl(this);
			}
		}
		
		public System.Windows.Point TextSize {
			get {
				return PRPresContentImpl.TextSizeImpl(this);
			}
		}
		
		/// <summary>
		/// The setter passes any int on as it is. This class applies no range check to the
		/// presentation level.
		/// </summary>
		public int PresentationLevel {
			get {
				return PRPresContentImpl.PresentationLevelImpl(this);
			}
			set {
				PRPresContentImpl.SetPresentationLevelImpl(this, value);
			}
		}
		
		public icw2elem.K_HOR_ALIGN TextHorizontalAlignment {
			get {
				return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
			}
			set {
				PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
			}
		}
		
		public icw2elem.K_VER_ALIGN TextVerticalAlignment {
			get {
				return PRPresContentImpl.TextVerticalAlignmentImpl(this);
			}
			set {
				PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
			}
		}
		
		public icw2elem.ELContainerAble GetModelContainer(icw2meta.ADClientAble refObj, Type kind, Type mode) {
			return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		}
		
		public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
			PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
		}
		
		public void SetTextPosition(System.Windows.Point item) {
			PRPresContentImpl.SetTextPositionImpl(this, item);
		}
		
		public void SetTextSize(System.Windows.Point item) {
			PRPresContentImpl.SetTextSizeImpl(this, item);
		}

		/// <summary>
		/// GetIncoming and GetOutgoing filter by the edge type T, which must derive from PRDiaEdge.
		/// The vertex-level OutgoingTransitionEdge and IncomingTransitionEdge above are fixed to
		/// SMDiaTransEdge.
		/// </summary>
		public List<T> GetIncoming<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRDiaEdge {
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetOutgoing<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRDiaEdge {
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetMEModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement {
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetOwnedPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent {
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}
		
		public icw2pres.PRPresContent OwningPresContent {
			get {
				return PRPresContentImpl.OwningPresContentImpl(this);
			}
		}
		
		public icw2pres.PRPresContext OwningPresContext {
			get {
				return PRPresContentImpl.OwningPresContextImpl(this);
			}
		}
		
		public icw2pres.PRPresElement OwningPresElement {
			get {
				return PRPresContentImpl.OwningPresElementImpl(this);
			}
		}
		
		/// <summary>
		/// The colour is handled as a plain string, and this class neither checks nor converts its
		/// format.
		/// </summary>
		public String PresColor {
			get {
				return PRPresElementImpl.PresColorImpl(this);
			}
			set {
				PRPresElementImpl.SetPresColorImpl(this, value);
			}
		}

		/// <summary>
		/// Opacity is an int, and the setter hands the value on without clamping it.
		/// </summary>
		public int Opacity {
			get {
				return PRPresElementImpl.OpacityImpl(this);
			}
			set {
				PRPresElementImpl.SetOpacityImpl(this, value);
			}
		}
		
		public List<T> GetPresentationOfLogic<T>(icw2model.MEModelElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent {
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// Diagram tags are stored as name and value strings. The getter takes the tag name, and
		/// the setter takes the name and then the value.
		/// </summary>
		public string GetDiagramTagValue(string item) {
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}
		
		public void SetDiagramTagValue(string strName, string strValue) {
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}
		
		public List<T> GetOwnedPresContentElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent {
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}
		
		public List<icw2elem.ELValSpecString> GetOwnedDiagramTags(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}

		/// <summary>
		/// The container queries from here to GetClientDependency go to ELContainerAbleImpl. The
		/// kind parameter of GetOwnedElement and GetSelfAndOwnedElement is nullable, so a caller
		/// can pass null when it does not want to name an assignment kind.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		
		public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		
		public List<T> GetSelfAndOwnedElement<T>(Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		
		/// <summary>
		/// SortContents takes the caller's list of elements and passes that same list to the
		/// helper.
		/// </summary>
		public void SortContents(IList<icw2elem.ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public List<T> GetOwnedElement<T>(Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		public List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// The containment members from here to Owner go to ELContAsgnAbleImpl. Each setter writes
		/// through at once, with no local copy to keep in sync.
		/// </summary>
		public int ContSortOrder {
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		
		public icw2elem.K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
		
		public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		public List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		public icw2elem.ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		
		public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		
		/// <summary>
		/// Setting Owner calls SetOwnerImpl, and the node keeps no cached parent. Reading Owner
		/// afterwards asks the helper again.
		/// </summary>
		public icw2elem.ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

		/// <summary>
		/// The format-rule members from here to Format go to MMFormatAbleImpl. Most of them take a
		/// profile, meaning the MMProfile that the format rules belong to.
		/// </summary>
		public icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(icw2meta.MMProfile ohProfile) {
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}
		
		public icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo) {
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		}
		
		public icw2meta.ARG_DTreeOut GetFormatTree(icw2meta.MMProfile ohProfile, bool withImport) {
			return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
		}
		
		public List<icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(icw2elem.ELElement item) {
			return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		}
		
		public icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(icw2elem.ELElement item) {
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
		}
		
		public icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(icw2meta.ADClientAble ohContext, bool withImport) {
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
		}
		
		public icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(icw2meta.ADClientAble ohContext, icw2meta.MMMetamodelElement ohMeta, bool withImport) {
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
		}
		
		public icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(icw2meta.ADClientAble ohSel, bool onlyModifyAble) {
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
		}
		
		/// <summary>
		/// All three bool switches and the rule list are forwarded as received. How they interact
		/// is decided in CopyFormatDlgImpl.
		/// </summary>
		public void CopyFormatDlg(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<icw2meta.MMFormatAble> seqRules) {
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}
		
		public icw2meta.MMFormatRule CopyFormatRule(icw2meta.MMProfile ohProfile, icw2meta.MMFormatRule ohRule) {
			return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}
		
		public void ModifyFormatRulePresentationDlg(icw2meta.ADClientAble ohContext, IList<icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry) {
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}
		
		public void SortFormatContents(icw2meta.MMProfile ohProfile, IList<icw2elem.ELContAsgnAble> seqElem) {
			MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}
		
		public List<icw2meta.MMFormat> Format {
			get {
				return MMFormatAbleImpl.FormatImpl(this);
			}
		}

		/// <summary>
		/// Delete changes nothing on this object, since it has no state of its own. The instance
		/// keeps its id, and later calls still send that id to the helpers.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// The element members from here to NotificationElement go to ELElementImpl. ClientId is
		/// read-only in this class.
		/// </summary>
		public int ClientId {
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		
		/// <summary>
		/// The getter uses IsUnresolvedImpl and the setter uses UnresolvedImpl, so the two
		/// directions are wired to differently named helpers.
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
		
		public List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		
		public icw2meta.MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		
		public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		
		public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		public List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		
		public icw2meta.ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		
		public icw2elem.ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}
		
		/// <summary>
		/// DuplicateElement returns whatever element the helper produces. This node is handed over
		/// as the source of the copy.
		/// </summary>
		public icw2elem.ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}
		
		/// <summary>
		/// LockUnit and UnlockUnit are separate calls with no lock state tracked here. Pairing them
		/// is up to the caller, and UnitToLock shows which unit is affected.
		/// </summary>
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}
		
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}
		
		public List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		
		public icw2meta.MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		
		public List<icw2elem.ELValSpecELElement> ValSpecElement {
			get {
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		
		public List<icw2meta.ADNElement> NotificationElement {
			get {
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		
		/// <summary>
		/// The meta-information members from here to MetaClass go to ELObjectImpl. Each attribute
		/// can be looked up either by an ELM2Attribute object or by a K_VATTR kind.
		/// </summary>
		public string MetaName {
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		
		public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		
		public string GetSInfoByVAttr(icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		
		public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		
		public int GetVLInfoByVAttr(icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		
		public bool HasRead(icw2meta.ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		
		public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		
		public icw2elem.ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// The UUID members from here to GetNotToTranslateAttribute go to ELUUIDAbleImpl. The UUID
		/// setter writes through at once.
		/// </summary>
		public String UUID {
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
		
		public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		
		public List<icw2elem.ELTranslatedValue> TranslatedValue {
			get {
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		
		public List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// The client members from here to EndAnalysisDia go to ADClientAbleImpl. ClientKind is
		/// handed back as a plain int.
		/// </summary>
		public int ClientKind {
			get {
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		
		public List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		
		public icw2pres.PRPresContext PresentationContext {
			get {
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		
		public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		
		public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		
		public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		
		public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		
		public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		
		/// <summary>
		/// seqMode is handed on as received, so the helper chooses which status lines to return.
		/// </summary>
		public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<icw2elem.K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		
		public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		
		public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		
		public void ModifyExpressionDlg(string item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		
		public List<icw2meta.ADAnnotation> Annotation {
			get {
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		
		public List<icw2model.MESection> Section {
			get {
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		
		public List<icw2pres.PRAnalysisDia> StartAnalysisDia {
			get {
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		
		public List<icw2pres.PRAnalysisDia> EndAnalysisDia {
			get {
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// The table- and dialog-editing members from here to TabElementModify go to
		/// ADM2AttrModifyAbleImpl. Arguments are passed in the same order as declared.
		/// </summary>
		public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		
		public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		
		public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		
		public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		
		public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		
		public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		
		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList have the same ten parameters
		/// but call three different helpers. Swapping which helper one of them calls would only
		/// show up in the results.
		/// </summary>
		public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		
		public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		public List<icw2meta.ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		
		public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		
		/// <summary>
		/// F2ModifyByM2Attr and TabElementModify each send a list of changes in one call. This node
		/// keeps no record of what was changed.
		/// </summary>
		public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		
		public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		
		public List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		
		public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		
		/// <summary>
		/// This is internal, so only code inside the assembly can fetch the full state-node
		/// argument.
		/// </summary>
		internal icw2smdia.ARG_SMDiaStateNode GetSMDiaStateNode() {
			return GetSMDiaStateNodeImpl(this);
		}
		
		/// <summary>
		/// Unlike the view requests, this one uses vocabulary SMDiaStateNode with command
		/// EntModifyReq, and it writes no argument header or body, only the login and this node's
		/// id. The reply is read as at most one ARG_SMDiaStateNode.
		/// </summary>
		internal static icw2smdia.ARG_SMDiaStateNode GetSMDiaStateNodeImpl(SMDiaStateNode id) {
			SrvConnection srvconn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.UnnamedArgument);
			tel.PutEnum(icw2elem.K_VOCL.SMDiaStateNode);
			tel.PutEnum(icw2elem.K_CMD.EntModifyReq);
			{
				icw2meta.ADLogin ohLogin = null;
				if ((id.Context.Login != null)) {
					ohLogin = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(ohLogin);
			}
			tel.PutId(id);
			// One blocking round trip. The cast means the reply has to be a SrvMemTelegram.
			SrvMemTelegram answer = ((SrvMemTelegram)(srvconn.SendAndReceive(tel)));
			icw2smdia.ARG_SMDiaStateNode ITEM = null;
			int argid;
			icw2elem.K_ARGTAG argtag;
			// If GetARGHeader returns false, no argument is built and the method returns null.
			// Callers therefore have to cope with a null result.
			if (answer.GetARGHeader(out argtag, out argid)) {
				ITEM = new icw2smdia.ARG_SMDiaStateNode();
				// The new argument is registered under the id read from the header, then its
				// fields are unmarshalled with the caller's context, and ResolveReferences runs
				// last on the same answer telegram. These steps happen in this order.
				answer.RegisterArg(argid, ITEM);
				ITEM.Unmarshal(answer, id.Context);
				ITEM.ResolveReferences(answer);
			}
			return ITEM;
		}
		
		/// <summary>
		/// The internal members below go to the same element, object and client helpers as the
		/// public members. GetInfo and GetView pass their many parameters on as they are.
		/// </summary>
		internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		
		/// <summary>
		/// PseudoNodeImpl and RegionImpl fill an ARG_View themselves and write it to a telegram
		/// rather than going through this method.
		/// </summary>
		internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		
		/// <summary>
		/// The VI lookups come in the same two forms as the public lookups above: by ELM2Attribute
		/// object or by K_VATTR kind.
		/// </summary>
		internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		
		internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		
		internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		
		/// <summary>
		/// GetDTree and GetDialogFolderCreate hand their arguments on unchanged to
		/// ADClientAbleImpl.
		/// </summary>
		internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		
		internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		/// <summary>
		/// The constructor is internal, so code outside the assembly cannot create nodes directly.
		/// It only passes the existing SrvId to the base class and sets nothing else.
		/// </summary>
		internal SMDiaStateNodeImpl(SrvId id) : 
				base(id) {
		}
	}
}
