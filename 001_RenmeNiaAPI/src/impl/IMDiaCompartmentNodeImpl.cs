/*
 * Exposes one diagram compartment node as an object by forwarding each member to a static helper
 * class, with one helper per family of behaviour: compartment queries, diagram node geometry,
 * presentation content and element data, containment, formatting, deletion, element and object
 * data, UUID handling, client data and attribute editing. The class declares no fields. The only
 * thing it hands on is itself, built from an id given to the SrvId base, so every helper works
 * from that one identity. Because nothing is cached here, each property read and each call goes
 * straight through to a helper, and setters write straight through too.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using System;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.impl {

	/// <summary>
	/// Being internal, only code in this assembly can name or construct this class; outside callers
	/// reach it only through IMDiaCompartmentNode, whose members the public members here satisfy
	/// implicitly.
	/// </summary>
	internal class IMDiaCompartmentNodeImpl: SrvId, RenmeNia.API.icw2imdia.IMDiaCompartmentNode {
		/// <summary>
		/// The compartment-specific members (open state, maintained flag, kind, content nodes, the
		/// compartment and its owning node) all come from CLDiaCompartmentNodeImpl, each passing
		/// this as the node to act on.
		/// </summary>
		public bool IsOpen {
			get {
				return CLDiaCompartmentNodeImpl.IsOpenImpl(this);
			}
		}
		public bool IsMaintainedCompartment {
			get {
				return CLDiaCompartmentNodeImpl.IsMaintainedCompartmentImpl(this);
			}
		}
		public K_COMPARTMENT CompartmentKind {
			get {
				return CLDiaCompartmentNodeImpl.CompartmentKindImpl(this);
			}
		}
		/// <summary>
		/// T is constrained to CLDiaCompartmentContentNode and is handed on to the helper as its
		/// own type argument, so the filtering by T happens there. A call with no flags gives the
		/// helper an empty array rather than null, because of params.
		/// </summary>
		public List<T> GetOwnedCompartmentContentNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCompartmentContentNode {
			return CLDiaCompartmentNodeImpl.GetOwnedCompartmentContentNodeImpl<T>(this,behaviourFlags);
		}
		public MM2CLCompartment CLCompartment {
			get {
				return CLDiaCompartmentNodeImpl.CLCompartmentImpl(this);
			}
		}
		/// <summary>
		/// Each read asks the helper again; this wrapper keeps no reference to the owning node, so
		/// repeated reads return whatever the helper resolves at that moment.
		/// </summary>
		public CLDiaCompartmentAbleNode OwningCompartmentAbleNode {
			get {
				return CLDiaCompartmentNodeImpl.OwningCompartmentAbleNodeImpl(this);
			}
		}
		/// <summary>
		/// Placement, size, orientation and expansion state come from PRDiaNodeImpl, the diagram
		/// node helper, which receives this node for every call.
		/// </summary>
		public System.Windows.Point Position {
			get {
				return PRDiaNodeImpl.PositionImpl(this);
			}
		}
		/// <summary>
		/// The size is carried in the same Point type as the position, which is also the type
		/// SetSize and SetCoord accept, so callers read and write it through X and Y.
		/// </summary>
		public System.Windows.Point Size {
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
		/// Readable and writable. The getter asks HasEmbeddedContentImpl, while the setter passes
		/// the new value to EmbeddedContentImpl, a separate helper entry point, without checking or
		/// storing it here.
		/// </summary>
		public bool HasEmbeddedContent {
			get {
				return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
			}
			set {
				PRDiaNodeImpl.EmbeddedContentImpl(this,value);
			}
		}
		/// <summary>
		/// PositionAbsolute and TextPositionAbsolute both come from PRDiaNodeImpl, while the plain
		/// TextPosition further down comes from PRPresContentImpl. The absolute and the plain text
		/// position therefore go through two different helpers.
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
		public PRDia Diagram {
			get {
				return PRDiaNodeImpl.DiagramImpl(this);
			}
		}
		/// <summary>
		/// ExpandedPresContext and ExpandedNodeRoot are read fresh on every access, so after Expand
		/// or Collapse a later read reflects whatever the helper then reports.
		/// </summary>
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
		/// refObj is handed on unchanged. This wrapper does not check it for null; any such rule
		/// lives in the helper.
		/// </summary>
		public PRPresElement GetPresContainer(PRPresElement refObj) {
			return PRDiaNodeImpl.GetPresContainerImpl(this,refObj);
		}
		/// <summary>
		/// All five arguments go to GetXClientNodeImpl in the same order, after this node. The
		/// three flags and the section are not checked or defaulted here.
		/// </summary>
		public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) {
			return PRDiaNodeImpl.GetXClientNodeImpl(this,nameLabel,dispCompleteness,withAddAbleEdge,withAddAbleCompartments,ohSection);
		}
		/// <summary>
		/// Collapse and Expand return nothing. Their effect can be seen through IsExpanded, which
		/// asks the helper again on each read.
		/// </summary>
		public void Collapse() {
			PRDiaNodeImpl.CollapseImpl(this);
		}
		public void Expand() {
			PRDiaNodeImpl.ExpandImpl(this);
		}
		/// <summary>
		/// SetCoord passes position and size in one call, while SetPosition and SetSize below each
		/// pass one of them. Each goes to its own helper method, so this wrapper does not combine
		/// them.
		/// </summary>
		public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
			PRDiaNodeImpl.SetCoordImpl(this,posNode,sizNode);
		}
		public void SetPosition(System.Windows.Point item) {
			PRDiaNodeImpl.SetPositionImpl(this,item);
		}
		public void SetSize(System.Windows.Point item) {
			PRDiaNodeImpl.SetSizeImpl(this,item);
		}
		public PRDiaFrameNode OwningFrameNode {
			get {
				return PRDiaNodeImpl.OwningFrameNodeImpl(this);
			}
		}
		/// <summary>
		/// The text box members, presentation level, alignment, incoming and outgoing edges and the
		/// related model elements come from PRPresContentImpl, the presentation content helper.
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
		/// Any int is passed through in both directions. No range is enforced in this wrapper;
		/// limits, if any, belong to SetPresentationLevelImpl.
		/// </summary>
		public int PresentationLevel {
			get {
				return PRPresContentImpl.PresentationLevelImpl(this);
			}
			set {
				PRPresContentImpl.SetPresentationLevelImpl(this,value);
			}
		}
		public K_HOR_ALIGN TextHorizontalAlignment {
			get {
				return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
			}
			set {
				PRPresContentImpl.SetTextHorizontalAlignmentImpl(this,value);
			}
		}
		public K_VER_ALIGN TextVerticalAlignment {
			get {
				return PRPresContentImpl.TextVerticalAlignmentImpl(this);
			}
			set {
				PRPresContentImpl.SetTextVerticalAlignmentImpl(this,value);
			}
		}
		/// <summary>
		/// kind and mode are runtime System.Type values handed on unchecked, so a type the helper
		/// does not expect is only caught there, not at compile time.
		/// </summary>
		public ELContainerAble GetModelContainer(ADClientAble refObj, System.Type kind, System.Type mode) {
			return PRPresContentImpl.GetModelContainerImpl(this,refObj,kind,mode);
		}
		/// <summary>
		/// SetTextCoord, SetTextPosition and SetTextSize mirror the node's SetCoord, SetPosition
		/// and SetSize, but they target the text box through PRPresContentImpl.
		/// </summary>
		public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
			PRPresContentImpl.SetTextCoordImpl(this,posNode,sizNode);
		}
		public void SetTextPosition(System.Windows.Point item) {
			PRPresContentImpl.SetTextPositionImpl(this,item);
		}
		public void SetTextSize(System.Windows.Point item) {
			PRPresContentImpl.SetTextSizeImpl(this,item);
		}
		/// <summary>
		/// GetIncoming and GetOutgoing restrict T to PRDiaEdge types and return a List&lt;T&gt;
		/// built by the helper; with no flags the helper receives an empty array.
		/// </summary>
		public System.Collections.Generic.List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The constraint limits T to MEModelElement, so a caller asking for a narrower element
		/// type gets a list typed to that subtype, as the helper fills it.
		/// </summary>
		public System.Collections.Generic.List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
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
		/// Colour, opacity and diagram tags come from PRPresElementImpl, the presentation element
		/// helper. The colour is a string and is not parsed or validated in this wrapper.
		/// </summary>
		public string PresColor {
			get {
				return PRPresElementImpl.PresColorImpl(this);
			}
			set {
				PRPresElementImpl.SetPresColorImpl(this,value);
			}
		}
		/// <summary>
		/// Opacity is an int passed through unclamped in both directions; its accepted range is
		/// decided by the helper.
		/// </summary>
		public int Opacity {
			get {
				return PRPresElementImpl.OpacityImpl(this);
			}
			set {
				PRPresElementImpl.SetOpacityImpl(this,value);
			}
		}
		/// <summary>
		/// refObj names the model element whose presentations are wanted. It and the flags go to
		/// the helper together with T.
		/// </summary>
		public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this,refObj,behaviourFlags);
		}
		/// <summary>
		/// A tag is read by its name alone, and SetDiagramTagValue writes a name and value pair.
		/// Both strings are passed through as given, including null or empty ones.
		/// </summary>
		public string GetDiagramTagValue(string item) {
			return PRPresElementImpl.GetDiagramTagValueImpl(this,item);
		}
		public void SetDiagramTagValue(string strName, string strValue) {
			PRPresElementImpl.SetDiagramTagValueImpl(this,strName,strValue);
		}
		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this,behaviourFlags);
		}
		public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this,behaviourFlags);
		}
		/// <summary>
		/// The containment queries (transitive children, owned elements, relationships, sorting)
		/// come from ELContainerAbleImpl, each with this as the container.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
		}
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
		}
		/// <summary>
		/// kind is a nullable K_CONTASGN. A null value is passed to the helper unchanged, and the
		/// wrapper gives it no meaning of its own. GetOwnedElement below takes the same nullable
		/// argument.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// item is a runtime type used as a selector for GetSortedContentsImpl. The result is a
		/// list of name and icon entries rather than the elements themselves.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}
		/// <summary>
		/// The caller's list object itself is handed on, not a copy, so whatever the helper does
		/// with it acts on that same list.
		/// </summary>
		public void SortContents(IList<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this,seq);
		}
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
		}
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Sort position, assignment kind and the owner chain come from ELContAsgnAbleImpl, the
		/// helper for this node as a contained element.
		/// </summary>
		public int ContSortOrder {
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
			}
		}
		public K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
			}
		}
		/// <summary>
		/// The question is answered for this node against refObj. The wrapper adds no shortcut for
		/// refObj being null or being this node.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// GetSelfAndOwnerTransitive differs from GetOwnerTransitive only in which helper method is
		/// called; T must be an ELContainerAble type in both.
		/// </summary>
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		public ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		}
		/// <summary>
		/// Owner is readable and writable. The setter hands the new owner to SetOwnerImpl without
		/// any check here, so null handling and re-parenting rules sit in the helper.
		/// </summary>
		public ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetOwnerImpl(this,value);
			}
		}
		/// <summary>
		/// The format copying, format tree and format rule members come from MMFormatAbleImpl, each
		/// handing this node first and then the profile and other arguments.
		/// </summary>
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this,ohProfile);
		}
		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) {
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this,ohProfile,ohSrcProfile,ohSrcStereo);
		}
		public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) {
			return MMFormatAbleImpl.GetFormatTreeImpl(this,ohProfile,withImport);
		}
		public System.Collections.Generic.List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {
			return MMFormatAbleImpl.GetFormatVerifyImpl(this,item);
		}
		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) {
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this,item);
		}
		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport) {
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this,ohContext,withImport);
		}
		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) {
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this,ohContext,ohMeta,withImport);
		}
		public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) {
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this,ohSel,onlyModifyAble);
		}
		/// <summary>
		/// All seven arguments, including the three flags and the list of rules, go to the helper
		/// in order. The list is passed by reference, not copied.
		/// </summary>
		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<MMFormatAble> seqRules) {
			MMFormatAbleImpl.CopyFormatDlgImpl(this,ohProfile,ohSrcProfile,ohSrcStereo,useExistingRules,replaceEntries,copyAll,seqRules);
		}
		public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) {
			return MMFormatAbleImpl.CopyFormatRuleImpl(this,ohProfile,ohRule);
		}
		public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, System.Collections.Generic.IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this,ohContext,seqEntry);
		}
		/// <summary>
		/// seqElem is the caller's list, passed as is together with the profile.
		/// </summary>
		public void SortFormatContents(MMProfile ohProfile, System.Collections.Generic.IList<ELContAsgnAble> seqElem) {
			MMFormatAbleImpl.SortFormatContentsImpl(this,ohProfile,seqElem);	
		}
		/// <summary>
		/// Each read of Format returns the list the helper builds at that moment; this wrapper
		/// holds no list of its own.
		/// </summary>
		public List<MMFormat> Format {
			get {
				return MMFormatAbleImpl.FormatImpl(this);
			}
		}
		/// <summary>
		/// Only deletion uses ELDeleteAbleImpl. The wrapper has no fields to clear, so nothing else
		/// happens here after the helper returns.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// Identity, display strings, locking, duplication, relationships and views come from
		/// ELElementImpl, the general element helper.
		/// </summary>
		public int ClientId {
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		/// <summary>
		/// The setter passes the flag to UnresolvedImpl, a different helper method from the
		/// IsUnresolvedImpl getter. No value is kept in this class.
		/// </summary>
		public bool IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				ELElementImpl.UnresolvedImpl(this,value);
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
		/// <summary>
		/// The boolean mode is passed unchanged; what each value selects is decided by the helper.
		/// </summary>
		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}
		public string DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}
		public MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}
		public ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// DuplicateElement returns whatever element the helper creates. This wrapper does not
		/// track or own the copy.
		/// </summary>
		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		/// LockUnit and UnlockUnit are separate calls to the helper. The wrapper does not pair them
		/// or count them, so balancing them is up to the caller.
		/// </summary>
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}
		public MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement {
			get {
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		public System.Collections.Generic.List<ADNElement> NotificationElement {
			get {
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		/// <summary>
		/// The meta name, string and numeric lookups by attribute, read rights and the meta class
		/// come from ELObjectImpl, the object helper.
		/// </summary>
		public string MetaName {
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}
		public string GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}
		/// <summary>
		/// GetVLInfoByM2Attribute and GetVLInfoByVAttr return ints from the helper, selected by an
		/// attribute object or by a K_VATTR value respectively.
		/// </summary>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}
		public int GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}
		public bool HasRead(ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this,refObj);
		}
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}
		public ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		/// <summary>
		/// UUID is readable and writable. The setter passes the string to SetUUIDImpl without any
		/// format check here. InnoRef, hyperlink data, translations and not-translated attributes
		/// come from the same ELUUIDAbleImpl helper.
		/// </summary>
		public string UUID {
			get {
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				ELUUIDAbleImpl.SetUUIDImpl(this,value);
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
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Client kind, logic, annotations, sections, analysis diagrams and jump targets come from
		/// ADClientAbleImpl, the client helper.
		/// </summary>
		public int ClientKind {
			get {
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
		}
		public PRPresContext PresentationContext {
			get {
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
		}
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
		}
		/// <summary>
		/// strPattern, the case flag and the meta class filter are handed to the helper unchanged;
		/// matching rules live there.
		/// </summary>
		public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
		}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/// <summary>
		/// seqMode is the caller's list of status line kinds, passed without copying.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
		}
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
		}
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
		}
		public void ModifyExpressionDlg(string item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
		}
		public System.Collections.Generic.List<ADAnnotation> Annotation {
			get {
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
		/// <summary>
		/// The table, dialog and attribute editing members from here to the internal section come
		/// from ADM2AttrModifyAbleImpl, each with this as the element being edited.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
		}
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
		}
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
		}
		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
		}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
		}
		/// <summary>
		/// Ten arguments follow this node in the same order as the signature. GetTabRelshipList and
		/// GetTabRowList below take the identical list but call their own helper methods.
		/// </summary>
		public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
		}
		/// <summary>
		/// F2ModifyByM2Attr, TabCellModify and TabElementModify return nothing and pass their lists
		/// by reference.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
		}
		public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
		}
		/// <summary>
		/// The elements this returns come from the helper. ohTmpl, the type and the attribute kind
		/// are handed over unchecked.
		/// </summary>
		public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
		}
		public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
		}
		/// <summary>
		/// The members from here on are internal, so they are not part of the public interface and
		/// can be called only inside this assembly. Each one still forwards with this as its first
		/// argument.
		/// </summary>
		internal ARG_CLDiaCompartmentNode GetCLDiaCompartmentNode() {
			return CLDiaCompartmentNodeImpl.GetCLDiaCompartmentNodeImpl(this);
		}
		/// <summary>
		/// The four int arguments and the string pattern are passed through unchanged; their
		/// encodings are known only to ELElementImpl.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
		}
		/// <summary>
		/// Twelve arguments follow this node in signature order. Type and stereotype filtering,
		/// sorting and selLimit are all applied by the helper.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
		}
		/// <summary>
		/// GetVIInfoByM2Attribute and GetVIInfoByVAttr call VI helper methods, which are distinct
		/// from the VL methods behind the public GetVLInfo members.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}
		internal int GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}
		/// <summary>
		/// GetDTree and GetDialogFolderCreate use ADClientAbleImpl like the public client members,
		/// but they are kept internal here.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this,item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);	
		}
		
		/// <summary>
		/// The id is handed to the SrvId base and nothing else is set up. Because the class has no
		/// fields, the object is fully ready once the base constructor returns.
		/// </summary>
		internal IMDiaCompartmentNodeImpl(SrvId id): base(id) {
		}
	}
}
