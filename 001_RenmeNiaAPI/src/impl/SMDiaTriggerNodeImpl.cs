/*
 * Presents a state-machine diagram trigger node to client code by implementing the full
 * SMDiaTriggerNode interface on top of a server object id. Nearly every member is a one-line
 * forward to a static helper class, and the helper is picked by the interface level that declares
 * the member: SMDiaTextNodeImpl, PRDiaNodeImpl, PRPresContentImpl, PRPresElementImpl,
 * ELContainerAbleImpl, ELContAsgnAbleImpl, MMFormatAbleImpl, ELDeleteAbleImpl, ELElementImpl,
 * ELObjectImpl, ELUUIDAbleImpl, ADClientAbleImpl or ADM2AttrModifyAbleImpl. Each forward passes
 * this instance as the first argument, so the helpers get at the node's identity through the
 * inherited SrvId state. The only logic written out here is GetSMDiaTriggerNodeImpl. It builds a
 * request telegram, sends it over the context's connection, and unpacks the reply into an
 * ARG_SMDiaTriggerNode.
 */
namespace RenmeNia.API.impl {
	using System;
	using System.Collections.Generic;

	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2smdia;

	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

	using System.Windows;

	/// <summary>
	/// Derives from SrvId, so an instance is a typed handle whose identity comes from the base
	/// class. The class keeps no fields of its own, and every property read or write goes through a
	/// helper, never through cached data.
	/// </summary>
	internal class SMDiaTriggerNodeImpl : SrvId, SMDiaTriggerNode {

		/// <summary>
		/// The three state-machine navigation properties go to the static helpers on
		/// SMDiaTextNodeImpl instead of a trigger-specific helper. Those helpers receive this
		/// trigger node as their argument.
		/// </summary>
		public RenmeNia.API.icw2smdia.SMDiaSMNode SMNode {
			get { return SMDiaTextNodeImpl.SMNodeImpl(this); }
		}

		public RenmeNia.API.icw2smdia.SMDiaTransEdge TransEdge {
			get { return SMDiaTextNodeImpl.TransEdgeImpl(this); }
		}

		public RenmeNia.API.icw2smdia.SMDiaVertexNode VertexNode {
			get { return SMDiaTextNodeImpl.VertexNodeImpl(this); }
		}

		/// <summary>
		/// Geometry comes back as System.Windows.Point values. The diagram-node helper computes
		/// each read at call time, so two reads can differ if the node has moved in between.
		/// </summary>
		public Point Position {
			get { return PRDiaNodeImpl.PositionImpl(this); }
		}

		/// <summary>
		/// Size is typed as Point rather than a size structure, and SetSize and SetCoord take their
		/// size argument as a Point too. Callers must read the two coordinates of the returned
		/// Point as the node's extent.
		/// </summary>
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
		/// The getter and setter call differently named helpers, HasEmbeddedContentImpl and
		/// EmbeddedContentImpl. Anyone renaming or searching for the setter path must look for the
		/// name without the Has prefix.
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

		/// <summary>
		/// The owning diagram, the expanded presentation context and the expanded root node are
		/// looked up by the helper on each access. They are not stored on this handle.
		/// </summary>
		public PRDia Diagram {
			get { return PRDiaNodeImpl.DiagramImpl(this); }
		}

		public PRPresContext ExpandedPresContext {
			get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
		}

		public PRDiaNode ExpandedNodeRoot {
			get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
		}

		/// <summary>
		/// refObj is passed through to the helper unchanged, and the handle does no checking of its
		/// own.
		/// </summary>
		public PRPresElement GetPresContainer(PRPresElement refObj) {
			return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
		}

		/// <summary>
		/// All five parameters, including the section handle, are handed on as given. Any
		/// defaulting or validation happens in PRDiaNodeImpl.
		/// </summary>
		public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) {
			return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}

		/// <summary>
		/// Collapse and Expand change the node's expanded state through the helper. IsExpanded
		/// reports that state by asking the helper again, not by reading a flag kept here.
		/// </summary>
		public void Collapse() {
			PRDiaNodeImpl.CollapseImpl(this);
		}

		public void Expand() {
			PRDiaNodeImpl.ExpandImpl(this);
		}

		/// <summary>
		/// SetCoord sends position and size in one call. SetPosition and SetSize below each send
		/// only one of the two.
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
		/// Text placement members reach the presentation-content helper, one level above the
		/// diagram-node helper in the same forwarding scheme. They describe the label area,
		/// separate from the node box that Position and Size describe.
		/// </summary>
		public Point TextPosition {
			get { return PRPresContentImpl.TextPositionImpl(this); }
		}

		public Point TextSize {
			get { return PRPresContentImpl.TextSizeImpl(this); }
		}

		/// <summary>
		/// PresentationLevel and the two text alignment properties pair a getter helper with a
		/// Set-prefixed helper, following the usual naming.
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

		/// <summary>
		/// kind and mode are System.Type values and are passed through without checking. Their
		/// meaning is decided by PRPresContentImpl.
		/// </summary>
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
        /// Every params K_CONTROL_OPTION[] member works the same way. A call with no flags passes
        /// an empty array, not null, by C# params rules. The generic argument T only narrows the
        /// element type the helper is asked to return.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Model elements shown by this presentation node are fetched through the
		/// presentation-content helper. The result is filtered to T by that helper.
		/// </summary>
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
		/// Colour is exchanged as a string and opacity as an int. The handle does no parsing or
		/// range checking, so any limits are enforced, if at all, by PRPresElementImpl.
		/// </summary>
		public String PresColor {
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
		/// Diagram tags are name/value string pairs. The read returns a value for a given name, and
		/// the write takes name and value separately.
		/// </summary>
		public String GetDiagramTagValue(String item) {
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}

		public void SetDiagramTagValue(String strName, String strValue) {
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}

		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}

		public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}

		/// <summary>
		/// The containment queries come from the container helper. Transitive-down variants walk
		/// owned elements below this node, and the "AndUnresolved" and "OwnedOrReferenced" variants
		/// widen the set the helper returns.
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
		/// kind is a nullable K_CONTASGN and may be null. It is handed to the helper as is, so the
		/// handle itself never filters by assignment kind.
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
		/// seq is passed by reference to the helper that sorts contents. The handle neither copies
		/// nor checks the list before it is handed on.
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
		/// Sort order and assignment kind are read and written through the contained-element
		/// helper, the level that places this node inside an owner.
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
		/// Ancestry checks and owner lookups go to ELContAsgnAbleImpl, which walks up from this
		/// node. IsTransitiveChildOf tests against one candidate, and the list forms return the
		/// chain filtered to T.
		/// </summary>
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
		/// Setting Owner moves the node under another container through the helper, and reading it
		/// asks the helper again. No owner reference is kept on this handle.
		/// </summary>
		public ELContainerAble Owner {
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}

		/// <summary>
		/// The format-rule members all forward to MMFormatAbleImpl with this node as the formatting
		/// target, and their profile and stereotype arguments are passed along unchanged.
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
		/// Every flag and the seqRules list are passed as given. What useExistingRules,
		/// replaceEntries and copyAll change is decided by the helper.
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
		/// Delete forwards to the delete helper. The handle object itself stays in memory after the
		/// call.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// ClientId and the Display* properties are read through the general element helper. Each
		/// read is its own helper call, and none of the values is cached here.
		/// </summary>
		public int ClientId {
			get { return ELElementImpl.ClientIdImpl(this); }
		}

		/// <summary>
		/// As with HasEmbeddedContent, the setter calls UnresolvedImpl, not a Set-prefixed or
		/// Is-prefixed helper.
		/// </summary>
		public bool IsUnresolved {
			get { return ELElementImpl.IsUnresolvedImpl(this); }

			set { ELElementImpl.UnresolvedImpl(this, value); }
		}

		public String DisplayBitmap {
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}

		public String DisplayColor {
			get { return ELElementImpl.DisplayColorImpl(this); }
		}

		public String DisplayFont {
			get { return ELElementImpl.DisplayFontImpl(this); }
		}

		public String DisplayNSName {
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}

		public String DisplayName {
			get { return ELElementImpl.DisplayNameImpl(this); }
		}

		public String DisplayLine {
			get { return ELElementImpl.DisplayLineImpl(this); }
		}

		public bool IsContainedInProfile {
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}

		public String QualifiedNamespaceName {
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}

		public String GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public String DisplayNameShort {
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
		/// DuplicateElement returns the new element as produced by the helper, typed as ELElement.
		/// </summary>
		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit act on the unit given by UnitToLock through ELElementImpl.
		/// Pairing the calls is up to the caller, since the handle keeps no lock state.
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
		/// Meta information and the attribute-keyed lookups go to the object helper. The SInfo
		/// variants return strings and the VLInfo variants return ints, keyed by either an
		/// ELM2Attribute or a K_VATTR.
		/// </summary>
		public String MetaName {
			get { return ELObjectImpl.MetaNameImpl(this); }
		}

		public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public String GetSInfoByVAttr(K_VATTR kind) {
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
		/// UUID can be written as well as read. InnoRef, just below, is read-only.
		/// </summary>
		public String UUID {
			get { return ELUUIDAbleImpl.UUIDImpl(this); }

			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}

		public String InnoRef {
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
		/// Client-side queries such as jump targets, status info, annotations and sections are
		/// answered by ADClientAbleImpl for this node.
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

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// seqMode selects which status-line parts are requested. The list goes straight to the
		/// helper.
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

		public void ModifyExpressionDlg(String item) {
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
		/// The attribute-modification and table-dialog members forward to ADM2AttrModifyAbleImpl.
		/// Type parameters such as kVOcl and enum parameters such as kVAttr keep the same meaning
		/// across those calls.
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

		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// The ten arguments are forwarded in the same order they are declared. GetTabRelshipList
		/// and GetTabRowList take the identical list, and a reorder at this level would pass values
		/// to the wrong helper parameter without any compile error wherever the swapped parameters
		/// share a type.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// Modifies attributes from a list of attribute/string pairs in one call through the
		/// helper.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		/// <summary>
		/// strValue and seqValue are both passed, so the helper can use either the text form or the
		/// object list for the cell.
		/// </summary>
		public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Returns the client elements produced from the template, as built by the helper from
		/// seqElem.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// Instance entry point that fetches the node's full argument record by calling the static
		/// form with this handle.
		/// </summary>
		internal ARG_SMDiaTriggerNode GetSMDiaTriggerNode() {
			return GetSMDiaTriggerNodeImpl(this);
		}

        /// <summary>
        /// Static so that any SMDiaTriggerNode can be fetched, not only this class. The method uses
        /// id.Context for both the connection and the login. It returns null when the reply carries
        /// no argument header.
        /// </summary>
        internal static ARG_SMDiaTriggerNode GetSMDiaTriggerNodeImpl(SMDiaTriggerNode id) {
            SrvConnection connection = id.Context.Connection;
            // Creates a request telegram aimed at the SMDiaTriggerNode table. The values that
            // follow are written in a fixed order: class tag, command, login id, then node id.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.SMDiaTriggerNode);
            // Writes the K_VOCL tag that names the object class of the requested record.
            req.PutEnum<K_VOCL>(K_VOCL.SMDiaTriggerNode);
            // Writes the command tag EntModifyReq, and the same telegram is then read back as the
            // node's argument record.
            req.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            // The login id starts as null and is filled in only when the context holds a login.
            ADLogin loginId = null;
            // With no login on the context, loginId stays null, and that null is what PutId writes
            // below.
            if (id.Context.Login != null) {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id comes before the node id, matching the write order set up above.
            req.PutId<ADLogin>(loginId);
            req.PutId<SMDiaTriggerNode>(id);
            // Blocks until the connection returns a reply. The cast to SrvMemTelegram throws
            // InvalidCastException if the reply is of another telegram type.
            SrvMemTelegram res = (SrvMemTelegram)connection.SendAndReceive(req);
            // Stays null unless the reply starts with an argument header, so callers must handle a
            // null result.
            ARG_SMDiaTriggerNode arg = null;
            int tlgId;
            K_ARGTAG type;
            // GetARGHeader yields the argument tag and the telegram id through out parameters.
            // Only the telegram id is used afterwards.
            if (res.GetARGHeader(out type, out tlgId)) {
                arg = new ARG_SMDiaTriggerNode();
                // The new argument object is registered under tlgId before its fields are read
                // from the reply.
                res.RegisterArg(tlgId, arg);
                // Unmarshal reads the record's fields from the reply, using id.Context for
                // anything that needs the session.
                arg.Unmarshal(res, id.Context);
                // Resolves references against the same reply, and only after Unmarshal has read
                // the fields.
                arg.ResolveReferences(res);
            }
            // Returns either the filled argument or null.
            return arg;
        }

		/// <summary>
		/// The internal GetInfo and GetView are not part of the public interface. They forward
		/// their search parameters to ELElementImpl unchanged, including pattern, selection limit
		/// and sort options.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// The VI lookups sit next to the public SInfo and VLInfo ones but are internal. Both the
		/// attribute-keyed and the K_VATTR-keyed forms return an int from ELObjectImpl.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Returns a single ELObject for the attribute, not a list like GetOutViewByM2Attribute.
		/// </summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Internal tree and dialog-folder queries, forwarded to ADClientAbleImpl with their
		/// arguments unchanged.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Wraps an existing server id by handing it to the SrvId base constructor. Being internal,
		/// instances can only be created inside this assembly.
		/// </summary>
		internal SMDiaTriggerNodeImpl(SrvId id) : base(id) { }
	}

}
