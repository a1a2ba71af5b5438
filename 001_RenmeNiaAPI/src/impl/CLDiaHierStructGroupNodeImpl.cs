/*
 * Represents one hierarchical structure-group node of a class diagram as a client object, with its
 * server identity held by the SrvId base. Nearly every member hands the instance to a static
 * helper in a shared implementation class. Those helpers are grouped by the interface layer that
 * declares the member: hierarchical node, compartment-able node, element node, diagram node,
 * presentation content and element, container, containment assignment, format, element, object,
 * UUID, client-able and attribute modification. Only StructureGroupImpl and
 * GetCLDiaHierStructGroupNodeImpl build server telegrams here. Both take the connection and login
 * from the node's Context, write the request kind, the login id and the node id, send the request
 * and decode the reply.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl {
	/// <summary>
	/// The class declares no fields of its own, so nothing is cached here and each property read
	/// goes through its helper again. The identity passed to the base constructor is the only
	/// per-instance data this class adds. The class implements both CLDiaHierStructGroupNode and
	/// ADM2AttrModifyAble, and the attribute-modification members further down come from the second
	/// interface.
	/// </summary>
	internal class CLDiaHierStructGroupNodeImpl : SrvId, CLDiaHierStructGroupNode, ADM2AttrModifyAble {
		/// <summary>
		/// Each read runs StructureGroupImpl, which sends a request and waits for the reply. A
		/// caller that needs the group several times should keep the result in a local variable
		/// rather than reading the property repeatedly.
		/// </summary>
		public CLStructureGroup StructureGroup {
			get { return StructureGroupImpl(this); }
		}

		/// <summary>
		/// Static and typed on the interface, so it accepts any CLDiaHierStructGroupNode, not only
		/// this class. Returns the first structure group in the server's reply, or null when the
		/// reply holds none.
		/// </summary>
		internal static CLStructureGroup StructureGroupImpl(CLDiaHierStructGroupNode id) {
			// The connection comes from the node's own context, so the request travels over the
			// connection that context belongs to.
			SrvConnection srvConn = id.Context.Connection;
			// The telegram carries an argument (ARGC) with an ARG table. The entity-modify request
			// below is built with the same pair.
			SrvMemTelegram req = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.ARGC,
				SrvDataTelegram.DataTelTab.ARG);

			// This asks with the generic ELElement vocabulary and a ViewReq command, whereas the
			// entity-modify request below names CLDiaHierStructGroupNode itself as its vocabulary.
			req.PutEnum<K_VOCL>(K_VOCL.ELElement);
			req.PutEnum<K_CMD>(K_CMD.ViewReq);

			// iLogin stays null when the context has no login. PutId is called in both cases, so
			// the sequence of writes is the same with or without a login.
			ADLogin iLogin = null;
			if (id.Context.Login != null)
				iLogin = id.Context.Login.AsExcellence.LoginId;
			req.PutId<ADLogin>(iLogin);
			// The node id follows the login id and names the element whose view is requested.
			req.PutId<CLDiaHierStructGroupNode>(id);

			// The view argument says what to fetch: objects of type CLStructureGroup, reached
			// through the StructureGroup view kind, with the Cmp value set below.
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(CLStructureGroup);
			arg.VWhat = K_VW2.StructureGroup;
			arg.Cmp = 10000007;
			// The argument header is written before the argument body is marshalled into the same
			// telegram. Swapping these two calls would change the order of the data in the
			// request.
			req.PutARGHeader(arg);
			arg.Marshal(req);

			// The reply is cast to SrvMemTelegram. If the connection returns a telegram of another
			// type, the cast throws InvalidCastException before any reply data is read.
			SrvMemTelegram res = (SrvMemTelegram)srvConn.SendAndReceive(req);

			CLStructureGroup ret = null;
			// The reply is read as a sequence of CLStructureGroup ids, bound to the same context
			// as the node.
			List<CLStructureGroup> seq = res.GetSequenceId<CLStructureGroup>(id.Context);
			// Only the first entry counts. For example, an empty reply returns null, and a reply
			// with two groups returns the first one while the second is dropped.
			if (seq.Count > 0)
				ret = seq[0];

			return ret;
		}

		/// <summary>
		/// This and the next five members forward to CLDiaHierNodeImpl, passing this node first so
		/// the helper acts on it. kVOcl is a Type, and the position is a WPF Point.
		/// </summary>
		public CLDiaElemNode AddContentNode(Type kVOcl, MEModelElement ohElem, Point ptPos) {
			return CLDiaHierNodeImpl.AddContentNodeImpl(this, kVOcl, ohElem, ptPos);
		}

		public CLDiaHierNode AddNestedHierNode(MEModelElement ohElem, Point ptPos, Point ptSize) {
			return CLDiaHierNodeImpl.AddNestedHierNodeImpl(this, ohElem, ptPos, ptSize);
		}

		/// <summary>
		/// Returns the replacement as a CLDiaCompartmentAbleNode. The reverse direction,
		/// ReplaceByHierNode, forwards to CLDiaCompartmentAbleNodeImpl instead.
		/// </summary>
		public CLDiaCompartmentAbleNode ReplaceByCompartmentAbleNode() {
			return CLDiaHierNodeImpl.ReplaceByCompartmentAbleNodeImpl(this);
		}

		/// <summary>
		/// Because behaviourFlags is a params array, a call with no flags passes an empty array
		/// rather than null. The same holds for every other flag-taking member of this class.
		/// </summary>
		public List<T> GetOwnedHierarchicalNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaHierNode {
			return CLDiaHierNodeImpl.GetOwnedHierarchicalNodeImpl<T>(this, behaviourFlags);
		}

		public List<PRDiaNote> OwnedDiaNote {
			get { return CLDiaHierNodeImpl.OwnedDiaNoteImpl(this); }
		}

		public List<PRDiaCalloutNode> OwnedCalloutNode {
			get { return CLDiaHierNodeImpl.OwnedCalloutNodeImpl(this); }
		}

		public CLDiaHierNode OwningHierarchicalNode {
			get { return CLDiaHierNodeImpl.OwningHierarchicalNodeImpl(this); }
		}

		/// <summary>
		/// The compartment members, AllowedCompartment through GetOwnedCompartmentNode, forward to
		/// CLDiaCompartmentAbleNodeImpl.
		/// </summary>
		public List<MM2CLCompartment> AllowedCompartment {
			get { return CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this); }
		}

		/// <summary>
		/// The element sequence is passed as an IList and not copied here. Its contents at the time
		/// of the call are what the helper sees.
		/// </summary>
		public List<CLDiaCompartmentContentNode> AddCompartmentContent(K_COMPARTMENT kComp, IList<MEModelElement> seqElem) {
			return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this, kComp, seqElem);
		}

		public CLDiaHierNode ReplaceByHierNode() {
			return CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(this);
		}

		public List<T> GetOwnedCompartmentNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCompartmentNode {
			return CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The two merge-able queries forward to CLDiaElemNodeImpl, with T limited to merge-able
		/// nodes here and to merge-able edges in GetOwnedMergeAbleEdge.
		/// </summary>
		public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode {
			return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge {
			return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Diagram-node geometry and state, from Position down to OwningFrameNode, forward to
		/// PRDiaNodeImpl. Both position and size are carried as Point values.
		/// </summary>
		public Point Position {
			get { return PRDiaNodeImpl.PositionImpl(this); }
		}

		public Point Size {
			get { return PRDiaNodeImpl.SizeImpl(this); }
		}

		public K_ORIENTATION Orientation {
			get { return PRDiaNodeImpl.OrientationImpl(this); }
		}

		public bool IsExpanded {
			get { return PRDiaNodeImpl.IsExpandedImpl(this); }
		}

		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {
			get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
		}

		/// <summary>
		/// The getter and the setter call differently named helpers: HasEmbeddedContentImpl reads
		/// the flag and EmbeddedContentImpl writes it.
		/// </summary>
		public bool HasEmbeddedContent {
			get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
			set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
		}

		public Point PositionAbsolute {
			get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
		}

		public Point TextPositionAbsolute {
			get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
		}

		public PRDia Diagram {
			get { return PRDiaNodeImpl.DiagramImpl(this); }
		}

		public PRPresContext ExpandedPresContext {
			get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
		}

		public PRDiaNode ExpandedNodeRoot {
			get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
		}

		public PRPresElement GetPresContainer(PRPresElement refObj) {
			return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
		}

		/// <summary>
		/// All five arguments, including the optional section, are passed to the helper unchanged
		/// and in the same order.
		/// </summary>
		public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) {
			return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}

		/// <summary>
		/// Collapse and Expand are single helper calls, and the current state can be read back
		/// through IsExpanded.
		/// </summary>
		public void Collapse() {
			PRDiaNodeImpl.CollapseImpl(this);
		}

		public void Expand() {
			PRDiaNodeImpl.ExpandImpl(this);
		}

		/// <summary>
		/// SetCoord passes position and size in one call, while SetPosition and SetSize each pass
		/// only one of them.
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

		public PRDiaFrameNode OwningFrameNode {
			get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
		}

		/// <summary>
		/// Text geometry, presentation level, alignment and the model-container lookup forward to
		/// PRPresContentImpl, setters included.
		/// </summary>
		public Point TextPosition {
			get { return PRPresContentImpl.TextPositionImpl(this); }
		}

		public Point TextSize {
			get { return PRPresContentImpl.TextSizeImpl(this); }
		}

		/// <summary>
		/// The level is passed on as given, without any range check in this class.
		/// </summary>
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
		/// Incoming and outgoing edge queries filter by edge type T and forward the flags
		/// untouched.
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
			get { return PRPresContentImpl.OwningPresContentImpl(this); }
		}

		public PRPresContext OwningPresContext {
			get { return PRPresContentImpl.OwningPresContextImpl(this); }
		}

		public PRPresElement OwningPresElement {
			get { return PRPresContentImpl.OwningPresElementImpl(this); }
		}

		/// <summary>
		/// Colour and opacity forward to PRPresElementImpl. The colour is a string and the opacity
		/// an int, and neither value is checked here.
		/// </summary>
		public string PresColor {
			get { return PRPresElementImpl.PresColorImpl(this); }
			set { PRPresElementImpl.SetPresColorImpl(this, value); }
		}

		public int Opacity {
			get { return PRPresElementImpl.OpacityImpl(this); }
			set { PRPresElementImpl.SetOpacityImpl(this, value); }
		}

		public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Diagram tags are read and written as name/value strings through PRPresElementImpl, and
		/// GetOwnedDiagramTags returns them as ELValSpecString elements.
		/// </summary>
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
		/// Containment queries, from here to GetClientDependency, forward to ELContainerAbleImpl.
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

		/// <summary>
		/// kind is nullable and is passed through as is, null included. Whether null means no
		/// filter is decided by the helper.
		/// </summary>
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
		/// The sequence of elements is handed to the helper as given. Any ordering rule lives in
		/// SortContentsImpl.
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
		/// Sort order, assignment kind, owner and the owner-chain queries forward to
		/// ELContAsgnAbleImpl, setters included.
		/// </summary>
		public int ContSortOrder {
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}

		public K_CONTASGN AsgnKind {
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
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
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}

		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Setting Owner hands the new container to SetOwnerImpl. This class keeps no copy of the
		/// owner.
		/// </summary>
		public ELContainerAble Owner {
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}

		/// <summary>
		/// Format and profile members, from here to the Format property, forward to
		/// MMFormatAbleImpl.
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
		/// The three booleans and the rule list are passed straight through in declaration order,
		/// so callers must keep the useExistingRules, replaceEntries and copyAll positions apart.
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

		public List<MMFormat> Format {
			get { return MMFormatAbleImpl.FormatImpl(this); }
		}

		/// <summary>
		/// This is the only member that forwards to ELDeleteAbleImpl.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// Element-level properties and queries, from ClientId to NotificationElement, forward to
		/// ELElementImpl.
		/// </summary>
		public int ClientId {
			get { return ELElementImpl.ClientIdImpl(this); }
		}

		/// <summary>
		/// The getter uses IsUnresolvedImpl and the setter uses UnresolvedImpl.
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

		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort {
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification {
			get { return ELElementImpl.MetaClassificationImpl(this); }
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
			get { return ELElementImpl.UnitToLockImpl(this); }
		}

		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// The result is typed as ELElement, not as this node type, so callers cast it if they need
		/// node members.
		/// </summary>
		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit are separate helper calls, and UnitToLock reports which lockable
		/// unit they concern.
		/// </summary>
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
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}

		public List<ELValSpecELElement> ValSpecElement {
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}

		public List<ADNElement> NotificationElement {
			get { return ELElementImpl.NotificationElementImpl(this); }
		}

		/// <summary>
		/// Meta-name and by-attribute info lookups forward to ELObjectImpl.
		/// </summary>
		public string MetaName {
			get { return ELObjectImpl.MetaNameImpl(this); }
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
			get { return ELObjectImpl.MetaClassImpl(this); }
		}

		/// <summary>
		/// UUID can be read and written through ELUUIDAbleImpl, while InnoRef, translations and
		/// hyperlink data are read-only here.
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

		public List<ELTranslatedValue> TranslatedValue {
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Client-level queries, from ClientKind to EndAnalysisDia, forward to ADClientAbleImpl.
		/// </summary>
		public int ClientKind {
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public PRPresContext PresentationContext {
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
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
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}

		public List<MESection> Section {
			get { return ADClientAbleImpl.SectionImpl(this); }
		}

		public List<PRAnalysisDia> StartAnalysisDia {
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}

		public List<PRAnalysisDia> EndAnalysisDia {
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}

		/// <summary>
		/// From here to TabElementModify, the members come from the ADM2AttrModifyAble interface
		/// and forward to ADM2AttrModifyAbleImpl.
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

		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters
		/// and pass them in the same order.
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

		/// <summary>
		/// The value list is passed as an IList and is not copied before the helper runs.
		/// </summary>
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
		/// An instance wrapper for the static loader below, for callers holding this concrete
		/// class.
		/// </summary>
		internal ARG_CLDiaHierStructGroupNode GetCLDiaHierStructGroupNode() {
			return GetCLDiaHierStructGroupNodeImpl(this);
		}

		/// <summary>
		/// Loads the node's own argument record with a single request. Returns null when the reply
		/// carries no argument header.
		/// </summary>
		internal static ARG_CLDiaHierStructGroupNode GetCLDiaHierStructGroupNodeImpl(CLDiaHierStructGroupNode id) {
			SrvConnection srvConn = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.ARGC,
				SrvDataTelegram.DataTelTab.ARG);

			// Unlike the view request above, this request names CLDiaHierStructGroupNode as its
			// vocabulary, sends EntModifyReq, and writes no argument body after the ids.
			req.PutEnum<K_VOCL>(K_VOCL.CLDiaHierStructGroupNode);
			req.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			// The login id is handled as in StructureGroupImpl: it stays null when there is no
			// login, and PutId is called either way.
			ADLogin iLogin = null;
			if (id.Context.Login != null)
				iLogin = id.Context.Login.AsExcellence.LoginId;
			req.PutId<ADLogin>(iLogin);
			req.PutId<CLDiaHierStructGroupNode>(id);

			// As above, a reply of another telegram type makes the cast throw before anything is
			// read.
			SrvMemTelegram res = (SrvMemTelegram)srvConn.SendAndReceive(req);

			ARG_CLDiaHierStructGroupNode ret = null;
			int iRef;
			K_ARGTAG kArg;
			// GetARGHeader returns false when the reply holds no argument header. In that case
			// nothing is unmarshalled and null is returned.
			if (res.GetARGHeader(out kArg, out iRef)) {
				ret = new ARG_CLDiaHierStructGroupNode();
				// The new record is registered under its reference number before its fields are
				// read. ResolveReferences is then called last, once Unmarshal has read every
				// field.
				res.RegisterArg(iRef, ret);
				ret.Unmarshal(res, id.Context);
				ret.ResolveReferences(res);
			}

			return ret;
		}

		/// <summary>
		/// The internal members that follow are not on the public interfaces. Each one passes all
		/// of its arguments on to its helper unchanged.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// Several parameters here match the ARG_View fields set in StructureGroupImpl (target
		/// type, view kind, cmp), but this method hands them to GetViewImpl rather than building
		/// the request itself.
		/// </summary>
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

		/// <summary>
		/// GetDTree and GetDialogFolderCreate forward to ADClientAbleImpl.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Builds the wrapper from an existing server id, which the SrvId base holds as the node's
		/// identity. The constructor is internal, so code outside the assembly cannot create this
		/// object.
		/// </summary>
		internal CLDiaHierStructGroupNodeImpl(SrvId id) : base(id) {}

	} // class
} // namespace
