/*
 * Acts as the client-side proxy for one diagram attachment edge, known only by the server id it
 * inherits from SrvId, and keeps no fields of its own. Nearly every member is a one-line forward
 * that passes this to a static helper of another Impl class: PRDiaEdgeImpl, PRPresContentImpl,
 * PRPresElementImpl, ELContainerAbleImpl, ELContAsgnAbleImpl, MMFormatAbleImpl, ELDeleteAbleImpl,
 * ELElementImpl, ELObjectImpl, ELUUIDAbleImpl, ADClientAbleImpl or ADM2AttrModifyAbleImpl. Only
 * two methods build their own request telegram. OwningDiaAttachmentNodeImpl sends a view request
 * and keeps the first id in the reply. GetPRDiaAttachmentEdgeImpl sends an entity request and
 * reads one ARG record from the reply. Both take the connection and login from id.Context and
 * block on SendAndReceive, so each read is a full round trip with nothing cached.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl {
	/*package*/ class PRDiaAttachmentEdgeImpl : SrvId, PRDiaAttachmentEdge {
			
		/// <summary>
		/// Each read runs the static helper below, so it sends a new request every time; read it
		/// once into a local if you need the owner several times.
		/// </summary>
		public PRDiaAttachmentNode OwningDiaAttachmentNode {
			get { return OwningDiaAttachmentNodeImpl(this); }
		}
		/// <summary>
		/// Takes the interface rather than this class, so it works for any PRDiaAttachmentEdge id.
		/// It returns the owning node, or null when the server's reply holds no id. id.Context must
		/// be set, because both the connection and the login are read from it.
		/// </summary>
		internal static PRDiaAttachmentNode OwningDiaAttachmentNodeImpl(PRDiaAttachmentEdge id) {
			SrvConnection con = id.Context.Connection;
			// A request telegram on the dialogue table; the reply is expected on the same
			// connection as the return value of SendAndReceive.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Dialogue);
			// The fields go into the telegram in this order: vocabulary class, command, login id,
			// target id, ARG header, ARG body. Inserting or reordering a Put call changes what
			// every later field is read as. The vocabulary is the general ELElement class and the
			// command is ViewReq, because this is a generic view query run on the edge's id.
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tel.PutEnum<K_CMD>(K_CMD.ViewReq);
			// Without a login the id written is null, so a request can still be built before
			// login; whether the server accepts it is decided by the other side.
			ADLogin login = null;
			if (id.Context.Login!=null)
				login = id.Context.Login.AsExcellence.LoginId;
			// Login comes before the target id, matching the order also used in
			// GetPRDiaAttachmentEdgeImpl below.
			tel.PutId(login);
			tel.PutId(id);
			// The view argument names what to navigate to: target type PRDiaAttachmentNode, view
			// kind OwningDiaAttachmentNode.
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(PRDiaAttachmentNode);
			arg.VWhat = K_VW2.OwningDiaAttachmentNode;
			// Sent unchanged as the Cmp field of the view argument.
			arg.Cmp = 10000007;
			// The header must be written before Marshal so that the body follows its header in the
			// telegram.
			tel.PutARGHeader(arg);
			arg.Marshal(tel);

			// The reply is cast to SrvMemTelegram; any other telegram type coming back would throw
			// InvalidCastException here.
			SrvMemTelegram rcvTel = (SrvMemTelegram)con.SendAndReceive(tel);
			
			PRDiaAttachmentNode rc = null;
			// The reply is read as a sequence of ids that are bound to the same context as the
			// request, so returned nodes share its connection and login.
			List<PRDiaAttachmentNode> coll = rcvTel.GetSequenceId<PRDiaAttachmentNode>(id.Context);
			// Only the first id is used. An empty sequence leaves rc null, and any further ids are
			// ignored; for example, a reply of [n1, n2] returns n1.
			if (coll.Count>0)
				rc = coll[0];
			return rc;
		}
		/// <summary>
		/// Edge properties shared with every diagram edge are served by PRDiaEdgeImpl; the getter
		/// and setter each forward this unchanged.
		/// </summary>
		public K_PREDGETYPE EdgeType {
			get { return PRDiaEdgeImpl.EdgeTypeImpl(this); }
			set { PRDiaEdgeImpl.SetEdgeTypeImpl(this, value); }
		}
		/// <summary>
		/// UserEdgeType has the same type as EdgeType but goes through its own helper pair, so the
		/// two values are read and written separately.
		/// </summary>
		public K_PREDGETYPE UserEdgeType {
			get { return PRDiaEdgeImpl.UserEdgeTypeImpl(this); }
			set { PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value); }
		}
		/// <summary>
		/// Source and target text each have a position and a size; both are carried as Point, so a
		/// size uses the X and Y fields of a Point.
		/// </summary>
		public Point SourceTextPosition {
			get { return PRDiaEdgeImpl.SourceTextPositionImpl(this); }
		}
		public Point SourceTextSize {
			get { return PRDiaEdgeImpl.SourceTextSizeImpl(this); }
		}
		public Point TargetTextPosition {
			get { return PRDiaEdgeImpl.TargetTextPositionImpl(this); }
		}
		public Point TargetTextSize {
			get { return PRDiaEdgeImpl.TargetTextSizeImpl(this); }
		}
		/// <summary>
		/// Presentation level and alignments exist once for the source text and once for the target
		/// text, each pair with its own getter and setter.
		/// </summary>
		public int SourceTextPresentationLevel {
			get { return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this); }
			set { PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value); }
		}
		public int TargetTextPresentationLevel {
			get { return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this); }
			set { PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value); }
		}
		public K_HOR_ALIGN SourceTextHorizontalAlignment {
			get { return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this); }
			set { PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value); }
		}
		public K_VER_ALIGN SourceTextVerticalAlignment {
			get { return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this); }
			set { PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value); }
		}
		public K_HOR_ALIGN TargetTextHorizontalAlignment {
			get { return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this); }
			set { PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value); }
		}
		public K_VER_ALIGN TargetTextVerticalAlignment {
			get { return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this); }
			set { PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value); }
		}
		/// <summary>
		/// Returns whatever PRDiaEdgeImpl resolves as the presentation container relative to
		/// refObj.
		/// </summary>
		public PRPresElement GetPresContainer(PRPresElement refObj) {
			return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
		}
		/// <summary>
		/// Despite the Get prefix this is a property; absolute and relative point lists come from
		/// two separate helpers.
		/// </summary>
		public List<Point> GetAbsoluteEdgePositions {
			get { return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this); }
		}
		public List<Point> GetEdgePositions {
			get { return PRDiaEdgeImpl.GetEdgePositionsImpl(this); }
		}
		/// <summary>
		/// Builds a fresh list of segments through PRDiaEdgeImpl on each call.
		/// </summary>
		public List<PRDiaSegEdge>  CreateEdgeSegs() {
			return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
		}
		/// <summary>
		/// Accepts any IList of points and passes it to PRDiaEdgeImpl without copying or checking
		/// it here.
		/// </summary>
		public void SetEdgePositions(IList<Point> seq) {
			PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
		}
		/// <summary>
		/// Sets source text position and size in a single call; the two setters below set each
		/// value on its own.
		/// </summary>
		public void SetSourceTextCoord(Point posNode, Point sizNode) {
			PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
		}
		public void SetSourceTextPosition(Point item) {
			PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
		}
		public void SetSourceTextSize(Point item) {
			PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
		}
		/// <summary>
		/// Target-side counterpart of SetSourceTextCoord, with the same split into a combined
		/// setter and two single setters.
		/// </summary>
		public void SetTargetTextCoord(Point posNode, Point sizNode) {
			PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
		}
		public void SetTargetTextPosition(Point item) {
			PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
		}
		public void SetTargetTextSize(Point item) {
			PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
		}
		/// <summary>
		/// Source and target segments are returned as separate lists by their own helpers.
		/// </summary>
		public List<PRDiaEdgeSeg> SourceEdgeSeg {
			get { return PRDiaEdgeImpl.SourceEdgeSegImpl(this); }
		}
		public List<PRDiaEdgeSeg> TargetEdgeSeg {
			get { return PRDiaEdgeImpl.TargetEdgeSegImpl(this); }
		}
		/// <summary>
		/// The behaviour flags are params, so callers may pass none; the array goes to the helper
		/// as is.
		/// </summary>
		public List<PRDiaEdgePoint> GetOwnedEdgePoint(params K_CONTROL_OPTION[] behaviourFlags) {
			return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Source and Target are typed as PRPresContent, the general presentation content, not as a
		/// node type.
		/// </summary>
		public PRPresContent Source {
			get { return PRDiaEdgeImpl.SourceImpl(this); }
		}
		public PRPresContent Target {
			get { return PRDiaEdgeImpl.TargetImpl(this); }
		}
		/// <summary>
		/// From here on, text layout, ownership and edge navigation come from PRPresContentImpl,
		/// which holds behaviour shared by all presentation content; the edge-specific
		/// Source/Target text members above come from PRDiaEdgeImpl instead.
		/// </summary>
		public Point TextPosition {
			get { return PRPresContentImpl.TextPositionImpl(this); }
		}

		public Point TextSize {
			get { return PRPresContentImpl.TextSizeImpl(this); }
		}
		public int PresentationLevel {
			get { return PRPresContentImpl.PresentationLevelImpl(this); }
			set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
		}
		public K_HOR_ALIGN TextHorizontalAlignment {
			get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
			set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
		}
		public K_VER_ALIGN TextVerticalAlignment {
			get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
			set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
		}
		public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode) {
			return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		}
		/// <summary>
		/// Combined position-and-size setter for the content text, like SetSourceTextCoord above
		/// but via PRPresContentImpl.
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
		/// Incoming and outgoing edges are filtered to the type T, which must be a PRDiaEdge; the
		/// helper receives this edge as the content whose edges are listed.
		/// </summary>
		public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRDiaEdge {
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRDiaEdge {
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Returns the model elements linked to this presentation content, limited to type T.
		/// </summary>
		public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEModelElement {
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent {
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Three owner properties, for content, context and element, each with its own helper; one
		/// being null says nothing about the others.
		/// </summary>
		public PRPresContent OwningPresContent {
			get { return PRPresContentImpl.OwningPresContentImpl(this); }
		}
		public PRPresContext OwningPresContext {
			get { return PRPresContentImpl.OwningPresContextImpl(this); }
		}
		public PRPresElement OwningPresElement {
			get { return PRPresContentImpl.OwningPresElementImpl(this); }
		}
		/// <summary>
		/// Colour, opacity and diagram tags come from PRPresElementImpl, shared by presentation
		/// elements in general.
		/// </summary>
		public string PresColor {
			get { return PRPresElementImpl.PresColorImpl(this); }
			set { PRPresElementImpl.SetPresColorImpl(this, value); }
		}
		public int Opacity {
			get { return PRPresElementImpl.OpacityImpl(this); }
			set { PRPresElementImpl.SetOpacityImpl(this, value); }
		}
		public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent {
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Tag values are looked up by name, and the setter takes a name and a value; the rules for
		/// unknown or empty names live in PRPresElementImpl.
		/// </summary>
		public string GetDiagramTagValue(string item) {
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}
		public void SetDiagramTagValue(string strName, string strValue) {
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}
		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent {
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Returns the tags as ELValSpecString elements, while GetDiagramTagValue returns only the
		/// string value of one tag.
		/// </summary>
		public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Container behaviour such as owned elements, transitive walks, sorting and relationships
		/// comes from ELContainerAbleImpl.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Returns the container that ELContainerAbleImpl picks for the given classification.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary>
		/// kind is nullable; null is passed through to the helper unchanged, not replaced with a
		/// default.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// GetSortedContents returns name and icon records for type item, and SortContents passes a
		/// caller-given order back through the helper.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		public void SortContents(IList<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		/// <summary>
		/// Same nullable kind parameter as GetSelfAndOwnedElement, but the result does not include
		/// this element itself.
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Placement inside an owning container, meaning sort order, assignment kind and owner,
		/// comes from ELContAsgnAbleImpl.
		/// </summary>
		public int ContSortOrder {
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}
		public K_CONTASGN AsgnKind {
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}
		/// <summary>
		/// Whether this edge is, directly or transitively, a child of refObj is decided by the
		/// helper.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		/// <summary>
		/// The plain and the Self variants differ only in the helper they call; by their names, the
		/// second also includes this edge.
		/// </summary>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public ELElement VersionRoot {
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <summary>
		/// Setting Owner goes through ELContAsgnAbleImpl like all other writes; this class keeps no
		/// local copy of the owner.
		/// </summary>
		public ELContainerAble Owner {
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}
		/// <summary>
		/// Format-rule dialogs, trees and copy operations come from MMFormatAbleImpl and are scoped
		/// by the profile passed in.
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
		/// <summary>
		/// The seqRules list and the three flags are passed on unchanged; how they combine is
		/// decided in MMFormatAbleImpl.
		/// </summary>
		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<MMFormatAble> seqRules) {
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}
		public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) {
			return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}
		public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}
		public void SortFormatContents(MMProfile ohProfile, System.Collections.Generic.IList<ELContAsgnAble> seqElem) {
			MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}

		/// <summary>
		/// Read-only list of the formats that MMFormatAbleImpl returns for this element.
		/// </summary>
		public List<MMFormat> Format {
			get { return MMFormatAbleImpl.FormatImpl(this); }
		}
		/// <summary>
		/// Deletion is done entirely by ELDeleteAbleImpl; this object stays as it is afterwards and
		/// only holds the id.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// Identity, display strings, metaclass and relationship views come from ELElementImpl.
		/// </summary>
		public int ClientId {
			get { return ELElementImpl.ClientIdImpl(this); }
		}
		/// <summary>
		/// The setter forwards to UnresolvedImpl, which has no Set prefix, unlike the other setters
		/// in this class.
		/// </summary>
		public bool IsUnresolved {
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}
		public string DisplayBitmap {
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}
		public string DisplayColor {
			get { return ELElementImpl.DisplayColorImpl(this); }
		}
		public string DisplayFont {
			get { return ELElementImpl.DisplayFontImpl(this); }
		}
		public string DisplayNSName {
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}
		public string DisplayName {
			get { return ELElementImpl.DisplayNameImpl(this); }
		}
		public string DisplayLine {
			get { return ELElementImpl.DisplayLineImpl(this); }
		}
		public bool IsContainedInProfile {
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}
		public string QualifiedNamespaceName {
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}
		/// <summary>
		/// Returns ELElementImpl's mapping information for the given boolean mode.
		/// </summary>
		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		public string DisplayNameShort {
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}
		/// <summary>
		/// Returns the elements of type T that can be assigned to the given virtual attribute kind.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public MM2Classification MetaClassification {
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// LockUnit and UnlockUnit take no argument; the unit they act on is worked out by the same
		/// helper class that reports UnitToLock.
		/// </summary>
		public ADLockAble UnitToLock {
			get { return ELElementImpl.UnitToLockImpl(this); }
		}
		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// Returns the copy made by ELElementImpl as an ELElement, not as an edge type.
		/// </summary>
		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}
		public  void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		public  MMCreateTemplate CreateTemplateOfInstance {
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}
		public List<ELValSpecELElement> ValSpecElement {
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}
		public List<ADNElement> NotificationElement {
			get { return ELElementImpl.NotificationElementImpl(this); }
		}
		/// <summary>
		/// Meta name, string and integer info lookups, read checks and in-views come from
		/// ELObjectImpl.
		/// </summary>
		public string MetaName {
			get { return ELObjectImpl.MetaNameImpl(this); }
		}
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Each lookup has a form taking an ELM2Attribute and a form taking a K_VATTR kind,
		/// forwarding to separate helpers.
		/// </summary>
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
			get { return ELObjectImpl.MetaClassImpl(this); }
		}
		/// <summary>
		/// UUID is read and written through ELUUIDAbleImpl; InnoRef next to it is read-only.
		/// </summary>
		public string UUID {
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}
		public string InnoRef {
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		/// <summary>
		/// Translated values and attributes that are not to be translated come from the same UUID
		/// helper class.
		/// </summary>
		public List<ELTranslatedValue> TranslatedValue {
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Client-facing queries such as jumps, annotations, status info and analysis diagrams come
		/// from ADClientAbleImpl.
		/// </summary>
		public int ClientKind {
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		public  PRPresContext PresentationContext {
				get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}
		public  List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <summary>
		/// The config and find queries take a K_CTREE kind that picks which tree is searched; it is
		/// passed through unchanged.
		/// </summary>
		public  ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		public  ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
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
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}
		public List<MESection> Section {
			get { return ADClientAbleImpl.SectionImpl(this); }
		}
		/// <summary>
		/// Start and end analysis diagrams are separate lists from separate helpers.
		/// </summary>
		public List<PRAnalysisDia> StartAnalysisDia {
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}
		public List<PRAnalysisDia> EndAnalysisDia {
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}
		/// <summary>
		/// Table cells, dialog folders, create templates and attribute edits come from
		/// ADM2AttrModifyAbleImpl.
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
		/// <summary>
		/// GetTabCellModifyDelete and TabCellModify take the same cell, string value and value
		/// list; the first returns an ARG_DeleteReq and the second applies the change.
		/// </summary>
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
		/// <summary>
		/// The long parameter lists of the tab queries are forwarded in the same order; adding a
		/// parameter means changing this call and the helper together.
		/// </summary>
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
		/// <summary>
		/// Returns the client elements that the template helper gives back for the passed elements.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		
		/// <summary>
		/// Internal instance wrapper around the static reader below; it is not part of the public
		/// edge interface.
		/// </summary>
		internal ARG_PRDiaAttachmentEdge GetPRDiaAttachmentEdge() {
			return GetPRDiaAttachmentEdgeImpl(this);
		}
		/// <summary>
		/// Fetches this edge's own ARG record. The telegram carries only vocabulary
		/// PRDiaAttachmentEdge, command EntModifyReq, login and id, with no ARG body, unlike the
		/// view request above. Returns null when the reply has no ARG header.
		/// </summary>
		internal static ARG_PRDiaAttachmentEdge GetPRDiaAttachmentEdgeImpl(PRDiaAttachmentEdge id) {
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Dialogue);
			tel.PutEnum<K_VOCL>(K_VOCL.PRDiaAttachmentEdge);
			tel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			// Same optional-login handling as in OwningDiaAttachmentNodeImpl: a missing login
			// writes a null id.
			ADLogin login = null;
			if (id.Context.Login!=null)
				login = id.Context.Login.AsExcellence.LoginId;
			tel.PutId(login);
			tel.PutId(id);
			SrvMemTelegram rcvTel = (SrvMemTelegram)con.SendAndReceive(tel);
			
			ARG_PRDiaAttachmentEdge rc = null;
			int argIndex;
			K_ARGTAG argType;
			// GetARGHeader reports through its return value whether a record follows and gives its
			// tag and index; argType is read but not checked here.
			if (rcvTel.GetARGHeader(out argType, out argIndex)) {
				rc = new ARG_PRDiaAttachmentEdge();
				// The new record is registered under its index before Unmarshal, and
				// ResolveReferences runs only after every field has been read. Keep the order
				// register, unmarshal, resolve.
				rcvTel.RegisterArg(argIndex, rc);
				rc.Unmarshal(rcvTel, id.Context);
				rc.ResolveReferences(rcvTel);
			}
			return rc;
		}
		
		
		/// <summary>
		/// Internal query helpers that are not on the public interface; they forward to
		/// ELElementImpl, ELObjectImpl and ADClientAbleImpl.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// General view query whose arguments go straight to ELElementImpl in the same order;
		/// voclTrg and vWhat play the same roles as VoclTrg and VWhat in the view request built
		/// above.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		/// <summary>
		/// Integer info lookups by attribute object or by K_VATTR kind, forwarding to separate
		/// ELObjectImpl helpers.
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
		/// Returns the dialog tree that ADClientAbleImpl builds for item.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/*package*/ internal PRDiaAttachmentEdgeImpl(SrvId id):base(id) {
		}
	}
}
