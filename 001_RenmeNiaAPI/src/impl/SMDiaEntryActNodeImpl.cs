/*
 * Implements the SMDiaEntryActNode interface as a thin facade. Every property and method, apart
 * from the server request and the constructor, passes `this` to a static helper of a shared
 * implementation class and returns that helper's result unchanged. The helpers include
 * SMDiaTextNodeImpl, PRDiaNodeImpl, PRPresContentImpl, PRPresElementImpl, ELContainerAbleImpl,
 * ELContAsgnAbleImpl, MMFormatAbleImpl, ELElementImpl, ELObjectImpl, ELUUIDAbleImpl,
 * ADClientAbleImpl and ADM2AttrModifyAbleImpl. The class declares no fields, so nothing is cached
 * and each read asks its helper again. GetSMDiaEntryActNodeImpl is the one method with logic: it
 * builds a VGET telegram from the node's context and sends it over the context's connection. It
 * unmarshals the reply into an ARG_SMDiaEntryActNode, or yields null when the reply has no
 * argument header.
 */
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2smdia;
using RenmeNia.API.srv;
using System;
using System.Collections.Generic;
using System.Windows;
using SrvId=RenmeNia.API.impl.SrvId;
using SrvMemTelegram=RenmeNia.API.srv.protocol.SrvMemTelegram;
using SrvDataTelegram=RenmeNia.API.srv.protocol.SrvDataTelegram;
using ADUsrRole=RenmeNia.API.icw2meta.ADUsrRole;

namespace RenmeNia.API.impl {

// class RenmeNia.API.SMDiaEntryActNode
// ----------------------------------------------------

	internal class SMDiaEntryActNodeImpl
		: SrvId
		, SMDiaEntryActNode
	{

 // attribute SMNode []: not modifyable
		public SMDiaSMNode SMNode {
			get { 
				// Answered by the SMDiaTextNodeImpl helper, which is called with this node.
				// TransEdge and VertexNode below use the same helper class, so all three relations
				// share one code path.
				return SMDiaTextNodeImpl.SMNodeImpl(this);
			}
		}

 // attribute TransEdge []: not modifyable
		public SMDiaTransEdge TransEdge {
			get { 
				// Like SMNode, the value comes from SMDiaTextNodeImpl and is not stored here. Each
				// read calls the helper again.
				return SMDiaTextNodeImpl.TransEdgeImpl(this);
			}
		}

 // attribute VertexNode []: not modifyable
		public SMDiaVertexNode VertexNode {
			get { 
				// Third relation routed through SMDiaTextNodeImpl. The helper's result is returned
				// without any check.
				return SMDiaTextNodeImpl.VertexNodeImpl(this);
			}
		}

 // attribute Position []: not modifyable
		public System.Windows.Point Position {
			get { 
				// Position and Size both come from PRDiaNodeImpl and have no setter. They are
				// changed through SetCoord, SetPosition or SetSize further down.
				return PRDiaNodeImpl.PositionImpl(this);
			}
		}

 // attribute Size []: not modifyable
		public System.Windows.Point Size {
			get { 
				// Size is typed System.Windows.Point, not System.Windows.Size, so callers read its
				// two dimensions from X and Y.
				return PRDiaNodeImpl.SizeImpl(this);
			}
		}

 // attribute Orientation []: not modifyable
		public K_ORIENTATION Orientation {
			get { 
				return PRDiaNodeImpl.OrientationImpl(this);
			}
		}

 // attribute IsExpanded []: not modifyable
		public bool IsExpanded {
			get { 
				// IsExpanded has no setter. The Expand and Collapse operations below are routed to
				// the same PRDiaNodeImpl helper class.
				return PRDiaNodeImpl.IsExpandedImpl(this);
			}
		}

 // attribute OnFramePositionSpecification []: not modifyable
		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {
			get { 
				return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
			}
		}

 // attribute HasEmbeddedContent []: readable, modifyable
		public bool HasEmbeddedContent {
			get {
				// The getter calls HasEmbeddedContentImpl, but the setter calls a differently
				// named helper, EmbeddedContentImpl.
				return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
			}
			set{
				// The assigned bool is passed along unchanged with this node.
				PRDiaNodeImpl.EmbeddedContentImpl(this, value);
			}
		}


 // attribute PositionAbsolute [#use SetPosition / SetSize] not modifyable
		public System.Windows.Point PositionAbsolute {
			get { 
				// Obtained from PositionAbsoluteImpl, a helper separate from the PositionImpl
				// behind Position. The relative and absolute values are therefore fetched
				// independently on each read.
				return PRDiaNodeImpl.PositionAbsoluteImpl(this);
			}
		}


 // attribute TextPositionAbsolute [#use SetPosition / SetSize] not modifyable
		public System.Windows.Point TextPositionAbsolute {
			get { 
				// Absolute text position comes from PRDiaNodeImpl, while the relative TextPosition
				// further down comes from PRPresContentImpl.
				return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
			}
		}

 // attribute Diagram []: not modifyable
		public PRDia Diagram {
			get { 
				// Nothing is stored on this wrapper, so every read reflects the helper's current
				// answer for the owning diagram.
				return PRDiaNodeImpl.DiagramImpl(this);
			}
		}


 // attribute ExpandedPresContext [of inner client subDiagram (not: Subgraph)] not modifyable
		public PRPresContext ExpandedPresContext {
			get { 
				return PRDiaNodeImpl.ExpandedPresContextImpl(this);
			}
		}


 // attribute ExpandedNodeRoot [of inner client subDiagram (not: Subgraph)] not modifyable
		public PRDiaNode ExpandedNodeRoot {
			get { 
				// Paired with ExpandedPresContext above. Both are read-only and are answered by
				// PRDiaNodeImpl on each read.
				return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
			}
		}

 // operation GetPresContainer():
		public PRPresElement GetPresContainer(PRPresElement refObj ) {
			// This node and refObj are passed to PRDiaNodeImpl in that order. The result is
			// returned without checks, so a null from the helper reaches the caller as is.
			return PRDiaNodeImpl.GetPresContainerImpl(this, refObj );
		}

 // operation GetXClientNode():
		public ARG_XClientOut GetXClientNode( string nameLabel , System.Boolean dispCompleteness , System.Boolean withAddAbleEdge , System.Boolean withAddAbleCompartments , MESection ohSection ) {
			// All five arguments are forwarded in declaration order after this node. None of them,
			// ohSection included, is checked here.
			return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel , dispCompleteness , withAddAbleEdge , withAddAbleCompartments , ohSection );
		}

 // operation Collapse():
		public void Collapse() {
			// Collapse and Expand take no arguments and return nothing. Any state change happens
			// inside PRDiaNodeImpl, and this wrapper holds no fields that would need refreshing
			// afterwards.
			PRDiaNodeImpl.CollapseImpl(this);
		}

 // operation Expand():
		public void Expand() {
			PRDiaNodeImpl.ExpandImpl(this);
		}

 // call SetCoord():
 		public void SetCoord(System.Windows.Point posNode , System.Windows.Point sizNode) {
			// Sets position and size in one helper call, whereas SetPosition followed by SetSize
			// makes two separate calls.
			PRDiaNodeImpl.SetCoordImpl(this, posNode , sizNode );
		}

 // call SetPosition():
 		public void SetPosition(System.Windows.Point item) {
			// Only the position point is passed; SetCoord is the variant that sends both points
			// together.
			PRDiaNodeImpl.SetPositionImpl(this, item );
		}

 // call SetSize():
 		public void SetSize(System.Windows.Point item) {
			// Only the size point is passed. As with the Size property, its X and Y carry the two
			// dimensions.
			PRDiaNodeImpl.SetSizeImpl(this, item );
		}

 // attribute OwningFrameNode []: not modifyable
		public PRDiaFrameNode OwningFrameNode {
			get { 
				// Read-only owning frame, supplied by PRDiaNodeImpl and returned unchanged.
				return PRDiaNodeImpl.OwningFrameNodeImpl(this);
			}
		}

 // attribute TextPosition []: not modifyable
		public System.Windows.Point TextPosition {
			get { 
				// From here the text-block members switch to PRPresContentImpl. TextPosition and
				// TextSize mirror Position and Size, but for the node's text.
				return PRPresContentImpl.TextPositionImpl(this);
			}
		}

 // attribute TextSize []: not modifyable
		public System.Windows.Point TextSize {
			get { 
				return PRPresContentImpl.TextSizeImpl(this);
			}
		}

 // attribute PresentationLevel []: readable, modifyable
		public int PresentationLevel {
			get {
				// The getter uses PresentationLevelImpl and the setter uses
				// SetPresentationLevelImpl. No range is enforced in this class, so any int reaches
				// the helper.
				return PRPresContentImpl.PresentationLevelImpl(this);
			}
			set{
				PRPresContentImpl.SetPresentationLevelImpl(this, value);
			}
		}

 // attribute TextHorizontalAlignment []: readable, modifyable
		public K_HOR_ALIGN TextHorizontalAlignment {
			get {
				// Alignment getters and setters forward the enum as is. A value cast from an int
				// outside K_HOR_ALIGN's members is not rejected here.
				return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
			}
			set{
				PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
			}
		}

 // attribute TextVerticalAlignment []: readable, modifyable
		public K_VER_ALIGN TextVerticalAlignment {
			get {
				// Same forwarding as the horizontal alignment, using the K_VER_ALIGN getter and
				// setter helpers.
				return PRPresContentImpl.TextVerticalAlignmentImpl(this);
			}
			set{
				PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
			}
		}

 // operation GetModelContainer():
		public ELContainerAble GetModelContainer(ADClientAble refObj , System.Type kind , System.Type mode ) {
			// kind and mode are System.Type values passed through as they are. This wrapper does
			// not check which types they name.
			return PRPresContentImpl.GetModelContainerImpl(this, refObj , kind , mode );
		}

 // call SetTextCoord():
 		public void SetTextCoord(System.Windows.Point posNode , System.Windows.Point sizNode) {
			// Text counterpart of SetCoord. It and the two single-point text setters below go to
			// PRPresContentImpl, not PRDiaNodeImpl.
			PRPresContentImpl.SetTextCoordImpl(this, posNode , sizNode );
		}

 // call SetTextPosition():
 		public void SetTextPosition(System.Windows.Point item) {
			PRPresContentImpl.SetTextPositionImpl(this, item );
		}

 // call SetTextSize():
 		public void SetTextSize(System.Windows.Point item) {
			PRPresContentImpl.SetTextSizeImpl(this, item );
		}

 // operation GetIncoming():
		public List<T> GetIncoming<T>( params K_CONTROL_OPTION[] behaviourFlags )
				where T:PRDiaEdge {
			// The type argument T, constrained to PRDiaEdge, is passed on to GetIncomingImpl. If a
			// caller passes no flags, the params array arrives empty, not null.
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags );
		}

 // operation GetOutgoing():
		public List<T> GetOutgoing<T>( params K_CONTROL_OPTION[] behaviourFlags )
				where T:PRDiaEdge {
			// Mirrors GetIncoming for the other edge direction, with the same T constraint and
			// flag handling.
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags );
		}

 // operation GetMEModelElement():
		public List<T> GetMEModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags )
				where T:MEModelElement {
			// T narrows the returned list to MEModelElement subtypes. The list comes straight from
			// the helper.
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags );
		}

 // operation GetOwnedPresContent():
		public List<T> GetOwnedPresContent<T>( params K_CONTROL_OPTION[] behaviourFlags )
				where T:PRPresContent {
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags );
		}

 // attribute OwningPresContent []: not modifyable
		public PRPresContent OwningPresContent {
			get { 
				// The three owner accessors return different levels of the presentation tree
				// (content, context and element), all via PRPresContentImpl.
				return PRPresContentImpl.OwningPresContentImpl(this);
			}
		}

 // attribute OwningPresContext []: not modifyable
		public PRPresContext OwningPresContext {
			get { 
				return PRPresContentImpl.OwningPresContextImpl(this);
			}
		}

 // attribute OwningPresElement []: not modifyable
		public PRPresElement OwningPresElement {
			get { 
				return PRPresContentImpl.OwningPresElementImpl(this);
			}
		}

 // attribute PresColor []: readable, modifyable
		public string PresColor {
			get {
				// PresColor is a plain string in both directions.
				return PRPresElementImpl.PresColorImpl(this);
			}
			set{
				// Any string, including null or empty, is passed to SetPresColorImpl without
				// checks.
				PRPresElementImpl.SetPresColorImpl(this, value);
			}
		}

 // attribute Opacity []: readable, modifyable
		public int Opacity {
			get {
				return PRPresElementImpl.OpacityImpl(this);
			}
			set{
				// Opacity is an int passed unchecked to SetOpacityImpl. Any range limit would have
				// to live in the helper.
				PRPresElementImpl.SetOpacityImpl(this, value);
			}
		}

 // operation GetPresentationOfLogic():
		public List<T> GetPresentationOfLogic<T>( MEModelElement refObj , params K_CONTROL_OPTION[] behaviourFlags )
				where T:PRPresContent {
			// refObj precedes the flags because C# requires the params array to be the last
			// parameter.
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj , behaviourFlags );
		}

 // operation GetDiagramTagValue():
		public string GetDiagramTagValue(string item ) {
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item );
		}

 // call SetDiagramTagValue():
 		public void SetDiagramTagValue(string strName, string strValue) {
					// strName and strValue are passed to SetDiagramTagValueImpl in that order.
					// GetDiagramTagValue above passes a single string.
					PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
				}
 
 // operation GetOwnedPresContentElement():
		public List<T> GetOwnedPresContentElement<T>( params K_CONTROL_OPTION[] behaviourFlags )
				where T:PRPresContent {
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags );
		}

 // operation GetOwnedDiagramTags():
		public List<ELValSpecString> GetOwnedDiagramTags( params K_CONTROL_OPTION[] behaviourFlags )
			{
			// Unlike the generic queries, this returns a fixed List<ELValSpecString> and takes
			// only the flags.
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags );
		}

 // operation GetOwnedElementTransitiveDown():
		public List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags )
				where T:ELContAsgnAble {
			// The containment queries from here to GetClientDependency go to ELContainerAbleImpl,
			// and most require T to be ELContAsgnAble.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags );
		}

 // operation GetOwnedElementTransitiveDownAndUnresolved():
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags )
				where T:ELContAsgnAble {
			// Same signature as GetOwnedElementTransitiveDown but backed by a separate helper
			// method.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags );
		}

 // operation GetRedirectedModelContainer() [Null(Nothing)/Singleelement] [Derived Key]
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj ) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj );
		}

 // operation GetSelfAndOwnedElement():
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind , params K_CONTROL_OPTION[] behaviourFlags )
				where T:ELContAsgnAble {
			// kind is a nullable K_CONTASGN. A null is forwarded as null rather than replaced by a
			// default.
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind , behaviourFlags );
		}

 // operation GetSelfAndOwnedElementTransitiveDown():
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags )
				where T:ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags );
		}

 // operation GetOwnedRelshipBinDirWithTarget():
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj , params K_CONTROL_OPTION[] behaviourFlags )
				where T:ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj , behaviourFlags );
		}

 // operation GetOwnedOrReferencedElementTransitiveDown():
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags )
				where T:ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags );
		}

 // operation GetSortedContents():
		public List<ARG_ElemNameIcon> GetSortedContents(System.Type item ) {
			// The Type argument and this node are all the helper receives. Results come back as
			// ARG_ElemNameIcon entries.
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item );
		}

 // call SortContents():
 		public void SortContents(IList<ELElement> seq) {
					// seq is passed as the same IList instance the caller supplied. This wrapper
					// neither copies nor checks it.
					ELContainerAbleImpl.SortContentsImpl(this, seq);
				}
 
 // operation GetOwnedElement():
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind , params K_CONTROL_OPTION[] behaviourFlags )
				where T:ELContAsgnAble {
			// Non-transitive counterpart of the queries above. kind is nullable here as well.
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind , behaviourFlags );
		}

 // operation GetRelshipBinDirSource():
		public List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags )
				where T:ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags );
		}

 // operation GetClientDependency():
		public List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags )
				where T:ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags );
		}

 // attribute ContSortOrder []: readable, modifyable
		public int ContSortOrder {
			get {
				// ContSortOrder and AsgnKind below both use ELContAsgnAbleImpl, with a
				// Set-prefixed helper for each setter.
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

 // attribute AsgnKind []: readable, modifyable
		public K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set{
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}

 // operation IsTransitiveChildOf():
		public System.Boolean IsTransitiveChildOf(ELContainerAble refObj ) {
			// refObj is not checked for null here. The System.Boolean comes straight from the
			// helper.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj );
		}

 // operation GetOwnerTransitive():
		public List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )
				where T:ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags );
		}

 // operation GetSelfAndOwnerTransitive():
		public List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )
				where T:ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags );
		}

 // attribute VersionRoot []: not modifyable
		public ELElement VersionRoot {
			get { 
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

 // operation GetFirstOwnerWhichIsConformTo():
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind ) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind );
		}

 // attribute Owner [#may return Null: initially or if deleted]: readable, modifyable
		public ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set{
				// The setter hands the new owner, null included, to SetOwnerImpl.
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

 // operation GetCopyFormatDlgInit():
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile ) {
			// The format-related members from here to Format all go to MMFormatAbleImpl and pass
			// their profile arguments through unchanged.
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile );
		}

 // operation GetCopyFormatDlgTree():
		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile , MMProfile ohSrcProfile , MMStereotype ohSrcStereo ) {
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile , ohSrcProfile , ohSrcStereo );
		}

 // operation GetFormatTree():
		public ARG_DTreeOut GetFormatTree(MMProfile ohProfile , System.Boolean withImport ) {
			return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile , withImport );
		}

 // operation GetFormatVerify():
		public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item ) {
			return MMFormatAbleImpl.GetFormatVerifyImpl(this, item );
		}

 // operation GetValidFormatRulePresentation():
		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item ) {
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item );
		}

 // operation GetModifyFormatRulePresentationDlgInit():
		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext , System.Boolean withImport ) {
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext , withImport );
		}

 // operation GetModifyFormatRuleTabDlgInit():
		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext , MMMetamodelElement ohMeta , System.Boolean withImport ) {
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext , ohMeta , withImport );
		}

 // operation GetXDiaFormatTree():
		public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel , System.Boolean onlyModifyAble ) {
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel , onlyModifyAble );
		}

 // call CopyFormatDlg():
 		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules) {
					// Seven arguments are forwarded in order. The three booleans and seqRules are
					// not inspected in this class.
					MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
				}
 
 // operation CopyFormatRule():
		public MMFormatRule CopyFormatRule(MMProfile ohProfile , MMFormatRule ohRule ) {
			return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile , ohRule );
		}

 // call ModifyFormatRulePresentationDlg():
 		public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {
					MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
				}
 
 // call SortFormatContents():
 		public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) {
					MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
				}
 
 // attribute Format []: not modifyable
		public List<MMFormat> Format {
			get { 
				// Format has no setter. Each read calls FormatImpl, so the list is whatever the
				// helper returns on that call.
				return MMFormatAbleImpl.FormatImpl(this);
			}
		}

 // call Delete():
 		public void Delete() {
					// The only ELDeleteAbleImpl call in this class. The wrapper declares no fields
					// of its own, so there is nothing here to reset afterwards.
					ELDeleteAbleImpl.DeleteImpl(this);
				}
 
 // attribute ClientId []: not modifyable
		public int ClientId {
			get { 
				// ClientId and the Display* properties below each make one ELElementImpl call per
				// read.
				return ELElementImpl.ClientIdImpl(this);
			}
		}

 // attribute IsUnresolved []: readable, modifyable
		public bool IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set{
				// The setter calls UnresolvedImpl, not a Set-prefixed helper as most setters in
				// this class do.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

 // attribute DisplayBitmap []: not modifyable
		public string DisplayBitmap {
			get { 
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

 // attribute DisplayColor []: not modifyable
		public string DisplayColor {
			get { 
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

 // attribute DisplayFont []: not modifyable
		public string DisplayFont {
			get { 
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

 // attribute DisplayNSName []: not modifyable
		public string DisplayNSName {
			get { 
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

 // attribute DisplayName []: not modifyable
		public string DisplayName {
			get { 
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

 // attribute DisplayLine []: not modifyable
		public string DisplayLine {
			get { 
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

 // attribute IsContainedInProfile []: not modifyable
		public bool IsContainedInProfile {
			get { 
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

 // attribute QualifiedNamespaceName []: not modifyable
		public string QualifiedNamespaceName {
			get { 
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

 // operation GetElementMappingInformation():
		public string GetElementMappingInformation(System.Boolean mode ) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode );
		}

 // attribute DisplayNameShort [#if longer then 100 chars]: not modifyable
		public string DisplayNameShort {
			get { 
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

 // operation GetAssignAbleToVattr():
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind , params K_CONTROL_OPTION[] behaviourFlags )
				where T:ELElement {
			// kind selects the K_VATTR passed to the helper, and T must be ELElement.
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind , behaviourFlags );
		}

 // attribute MetaClassification []: not modifyable
		public MM2Classification MetaClassification {
			get { 
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

 // operation GetOutViewByM2Attribute():
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj , params K_CONTROL_OPTION[] behaviourFlags )
				where T:ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj , behaviourFlags );
		}

 // operation GetOutViewByM2AttributeFollowRType():
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj , params K_CONTROL_OPTION[] behaviourFlags )
				where T:ELElement {
			// The FollowRType variant restricts T to ELElement, while the plain
			// GetOutViewByM2Attribute above allows any ELObject.
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj , behaviourFlags );
		}

 // operation GetRelshipBinDir():
		public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags )
				where T:ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags );
		}

 // attribute UnitToLock [] not modifyable
		public ADLockAble UnitToLock {
			get { 
				// UnitToLock, LockUnit and UnlockUnit all go to ELElementImpl. Nothing in this
				// class pairs a lock with its unlock, so callers must keep that order themselves.
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

 // operation GetElementCache():
		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}

 // operation DuplicateElement():
		public ELElement DuplicateElement() {
			// Returns an ELElement, not an SMDiaEntryActNode, so a caller who needs the node
			// interface has to cast.
			return ELElementImpl.DuplicateElementImpl(this);
		}

 // call LockUnit():
 		public void LockUnit() {
					ELElementImpl.LockUnitImpl(this);
				}
 
 // call UnlockUnit():
 		public void UnlockUnit() {
					ELElementImpl.UnlockUnitImpl(this);
				}
 
 // operation GetRelshipBinDirTarget():
		public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags )
				where T:ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags );
		}

 // attribute CreateTemplateOfInstance []: not modifyable
		public MMCreateTemplate CreateTemplateOfInstance {
			get { 
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

 // attribute ValSpecElement []: not modifyable
		public List<ELValSpecELElement> ValSpecElement {
			get { 
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

 // attribute NotificationElement []: not modifyable
		public List<ADNElement> NotificationElement {
			get { 
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

 // attribute MetaName []: not modifyable
		public string MetaName {
			get { 
				// From MetaName to MetaClass the helper class is ELObjectImpl.
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

 // operation GetSInfoByM2Attribute():
		public string GetSInfoByM2Attribute(ELM2Attribute refObj ) {
			// The SInfo variants return strings and the VLInfo variants return System.Int32. Each
			// comes in an ELM2Attribute form and a K_VATTR form.
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj );
		}

 // operation GetSInfoByVAttr():
		public string GetSInfoByVAttr(K_VATTR kind ) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind );
		}

 // operation GetVLInfoByM2Attribute():
		public System.Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj ) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj );
		}

 // operation GetVLInfoByVAttr():
		public System.Int32 GetVLInfoByVAttr(K_VATTR kind ) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind );
		}

 // operation HasRead():
		public System.Boolean HasRead(ADUsrRole refObj ) {
			// refObj's type ADUsrRole is bound by a using alias at the top of the file.
			return ELObjectImpl.HasReadImpl(this, refObj );
		}

 // operation GetInViewByM2Attribute():
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj ) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj );
		}

 // attribute MetaClass []: not modifyable
		public ELM2Class MetaClass {
			get { 
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

 // attribute UUID []: readable, modifyable
		public string UUID {
			get {
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set{
				// The setter passes any string, null included, to SetUUIDImpl.
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

 // attribute InnoRef []: not modifyable
		public string InnoRef {
			get { 
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

 // operation GetHyperlinkReferenceAble():
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

 // attribute TranslatedValue []: not modifyable
		public List<ELTranslatedValue> TranslatedValue {
			get { 
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

 // operation GetNotToTranslateAttribute():
		public List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags )
				where T:ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags );
		}

 // attribute ClientKind []: not modifyable
		public int ClientKind {
			get { 
				// ClientKind is a plain int. The client-side members from here to EndAnalysisDia
				// share ADClientAbleImpl.
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

 // operation GetLogic():
		public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags )
				where T:ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags );
		}

 // attribute PresentationContext []: not modifyable
		public PRPresContext PresentationContext {
			get { 
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

 // operation GetAnnotationTree():
		public List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

 // operation GetConfigClientJump():
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile , ADClientAble ohMeta , K_CTREE kCTree , System.Boolean isReverse ) {
			// Four arguments are forwarded in order after this node.
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile , ohMeta , kCTree , isReverse );
		}

 // operation GetConfigClientProfileList():
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree ) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree );
		}

 // operation GetFindProfileContent():
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree , string strPattern , System.Boolean isCaseSensitive , MM2Class ohM2Class ) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree , strPattern , isCaseSensitive , ohM2Class );
		}

 // operation GetModifyExpressionDlgInit():
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

 // operation GetStatusInfo():
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode ) {
			// seqMode is passed as the caller's IList without copying.
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode );
		}

 // operation GetXBrowserJumpContext():
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation , ADClientAble ohContext ) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation , ohContext );
		}

 // operation GetXBrowserJump():
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation ) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation );
		}

 // call ModifyExpressionDlg():
 		public void ModifyExpressionDlg(string item) {
					ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
				}
 
 // attribute Annotation []: not modifyable
		public List<ADAnnotation> Annotation {
			get { 
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

 // attribute Section []: not modifyable
		public List<MESection> Section {
			get { 
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

 // attribute StartAnalysisDia []: not modifyable
		public List<PRAnalysisDia> StartAnalysisDia {
			get { 
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

 // attribute EndAnalysisDia []: not modifyable
		public List<PRAnalysisDia> EndAnalysisDia {
			get { 
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

 // operation GetModifyByM2AttrOhValueList():
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr , System.Type kVOcl , System.Boolean isExact ) {
			// The table and dialog members from here to TabElementModify go to
			// ADM2AttrModifyAbleImpl.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr , kVOcl , isExact );
		}

 // operation GetModifyDialogFolderDlgInit():
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder , K_CONTASGN role , System.Type kVOcl , K_VATTR kVAttr ) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder , role , kVOcl , kVAttr );
		}

 // operation GetModifyDialogFolderTabDlgInit():
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder , K_CONTASGN role , System.Type kVOcl , K_VATTR kVAttr ) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder , role , kVOcl , kVAttr );
		}

 // operation GetModifyNameDlgInit():
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

 // operation GetTabCellModifyDelete():
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell , string strValue , IList<ADClientAble> seqValue ) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell , strValue , seqValue );
		}

 // operation GetTabCellObjectList():
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell , string strPattern , System.Boolean withName ) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell , strPattern , withName );
		}

 // operation GetTabCell():
		public ARG_TabCell GetTabCell(ELElement item ) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item );
		}

 // operation GetTabCreateTemplateObjectList():
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl , System.Type kVOcl , K_VATTR kVAttr , string strPattern , System.Boolean withName ) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl , kVOcl , kVAttr , strPattern , withName );
		}

 // operation GetTabCreateTemplate():
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl , System.Boolean isExact , K_VATTR kVAttr , string strType , string strAttr , ADClientAble ohElem , System.Boolean hasVAttrSecond , System.Boolean wantColor , string strColorLabel , System.Boolean wantText ) {
			// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten
			// parameters in the same order and forward them unchanged.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText );
		}

 // operation GetTabElementRelshipTypeList():
		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

 // operation GetTabElement():
		public ARG_TabElement GetTabElement(System.Boolean wantColor , string strColorLabel , System.Boolean wantText , IList<MM2TypedElement> seqPropHidden ) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor , strColorLabel , wantText , seqPropHidden );
		}

 // operation GetTabElementRowList():
		public ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor , string strColorLabel , System.Boolean wantText , IList<MM2TypedElement> seqPropHidden ) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor , strColorLabel , wantText , seqPropHidden );
		}

 // operation GetTabElementRowTypeList():
		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

 // operation GetTabRelshipList():
		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl , System.Boolean isExact , K_VATTR kVAttr , string strType , string strAttr , ADClientAble ohElem , System.Boolean hasVAttrSecond , System.Boolean wantColor , string strColorLabel , System.Boolean wantText ) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText );
		}

 // operation GetTabRowList():
		public ARG_TabRowList GetTabRowList(System.Type kVOcl , System.Boolean isExact , K_VATTR kVAttr , string strType , string strAttr , ADClientAble ohElem , System.Boolean hasVAttrSecond , System.Boolean wantColor , string strColorLabel , System.Boolean wantText ) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText );
		}

 // operation GetXTabElementContent():
		public ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor , string strColorLabel , System.Boolean wantTemplate , IList<System.Type> seqType ) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor , strColorLabel , wantTemplate , seqType );
		}

 // call F2ModifyByM2Attr():
 		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
					// F2ModifyByM2Attr, TabCellModify and TabElementModify return nothing and
					// catch nothing. Any exception from the helper reaches the caller.
					ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
				}
 
 // call TabCellModify():
 		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
					ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
				}
 
 // operation TabCreateTemplate():
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl , System.Type kVOcl , K_VATTR kVAttr , IList<ADClientAble> seqElem ) {
			// Returns the list of ADClientAble exactly as the helper produces it.
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl , kVOcl , kVAttr , seqElem );
		}

 // call TabElementModify():
 		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
					ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
				}
 

			/// <summary>
			/// Instance entry point to the static request below. It passes this, and the static
			/// method accepts any SMDiaEntryActNode, not just this class.
			/// </summary>
			internal ARG_SMDiaEntryActNode GetSMDiaEntryActNode() {
				return SMDiaEntryActNodeImpl.GetSMDiaEntryActNodeImpl(this);
			}


			internal static ARG_SMDiaEntryActNode GetSMDiaEntryActNodeImpl(SMDiaEntryActNode id) {
				// Both the connection and the login come from id.Context. The connection is used
				// for the single round trip below.
				SrvConnection con = id.Context.Connection;
				// The telegram is created with type VGET and table ARG, and the reply is later
				// tested for an ARG header.
				SrvMemTelegram req = new SrvMemTelegram(
					SrvDataTelegram.DataTelType.VGET, SrvDataTelegram.DataTelTab.ARG);
				// Payload order is fixed: K_VOCL, then K_CMD, then the login id, then the node id.
				// Changing the order changes what is sent.
				req.PutEnum<K_VOCL>(K_VOCL.SMDiaEntryActNode);
				req.PutEnum<K_CMD>(K_CMD.EntModifyReq);
				// If the context has no Login, login stays null and PutId is given null. Otherwise
				// the login's LoginId is written.
				ADLogin login = null;
				if (id.Context.Login != null) {
					login = id.Context.Login.AsExcellence.LoginId;
				}
				req.PutId<ADLogin>(login);
				req.PutId<SMDiaEntryActNode>(id);
				// The reply is cast to SrvMemTelegram, so a reply of any other telegram type
				// raises InvalidCastException here.
				SrvMemTelegram res = (SrvMemTelegram)con.SendAndReceive(req);
				ARG_SMDiaEntryActNode retval = null;
				int argPos;
				K_ARGTAG argTag;
				// GetARGHeader reports through out parameters. When it returns false, retval stays
				// null and the method returns null without reading further.
				if (res.GetARGHeader(out argTag, out argPos)) {
					retval = new ARG_SMDiaEntryActNode();
					// The new object is registered under argPos before Unmarshal fills it, and
					// references are resolved only after unmarshalling finishes. The three steps
					// run in this order.
					res.RegisterArg(argPos, retval);
					retval.Unmarshal(res, id.Context);
					retval.ResolveReferences(res);
				}
				return retval;
			}

 // operation GetInfo():
		internal ARG_Info GetInfo(ELElement ohRef , K_CW2 cWhat , string pattern , int kind , int mode , int selLimit , int useTranslation ) {
			// GetInfo and GetView are internal, so only code in the same assembly can call them.
			// Their int switches are forwarded without interpretation.
			return ELElementImpl.GetInfoImpl(this, ohRef , cWhat , pattern , kind , mode , selLimit , useTranslation );
		}

 // operation GetView():
		internal List<ELElement> GetView(ELElement ohRef , System.Type voclTrg , K_VW2 vWhat , string pattern , int kind , int mode , int selLimit , System.Boolean isExact , System.Boolean sortIt , int cmp , ELElement ohStereo , System.Boolean isExactStereotype ) {
			// Twelve arguments are forwarded in order. isExact and isExactStereotype are separate
			// flags.
			return ELElementImpl.GetViewImpl(this, ohRef , voclTrg , vWhat , pattern , kind , mode , selLimit , isExact , sortIt , cmp , ohStereo , isExactStereotype );
		}

 // operation GetVIInfoByM2Attribute():
		internal System.Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj ) {
			// Internal VI-info and view lookups on ELObjectImpl, paired by ELM2Attribute and
			// K_VATTR like the public SInfo and VLInfo members.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj );
		}

 // operation GetVIInfoByVAttr():
		internal System.Int32 GetVIInfoByVAttr(K_VATTR kind ) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind );
		}

 // operation GetViewByM2Attribute():
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj ) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj );
		}

 // operation GetDTree():
		internal ARG_DTreeOut GetDTree(ELElement item ) {
			// Internal tree and folder-create queries, both going to ADClientAbleImpl.
			return ADClientAbleImpl.GetDTreeImpl(this, item );
		}

 // operation GetDialogFolderCreate():
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder , K_CONTASGN role , System.Type kVOcl , K_VATTR kVAttr ) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder , role , kVOcl , kVAttr );
		}

		/// <summary>
		/// The only constructor is internal and takes an existing SrvId, which it hands to the base
		/// class. The class declares no fields, so that id is all it receives.
		/// </summary>
		internal SMDiaEntryActNodeImpl(SrvId id) : base(id) {
		}
	}//end SMDiaEntryActNodeImpl
}
