/*
 * Presents one diagram node as a single object that answers the whole set of interfaces it
 * carries, from node geometry and text layout to containment, formatting, element identity, tab
 * and dialog data. No member holds logic of its own. Each one hands `this` and its arguments to a
 * static Impl method on a helper class grouped by interface, such as PRDiaNodeImpl,
 * PRPresContentImpl, ELContainerAbleImpl or ADM2AttrModifyAbleImpl. It returns that result
 * unchanged, or cast in the two text alignment getters. The class declares no fields, so any state
 * lives behind the SrvId base and the helpers, and no call order is enforced at this level.
 */
using RenmeNia.API.icw2bsdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl {
	/// <summary>
	/// Derives from the SrvId class and implements the BSDiaNode interface. Because every member
	/// delegates, supporting a new interface member means adding one more forwarding member that
	/// passes `this` to the matching helper.
	/// </summary>
	internal class BSDiaNodeImpl : SrvId, BSDiaNode {

		#region [private member methods]

		#endregion

		#region [protected member methods]

		#endregion

		#region [internal member methods]

		/// <summary>
		/// The only constructor is internal, so instances are created only inside this assembly. It
		/// passes the given SrvId to the base constructor and does nothing else, so whatever the
		/// base keeps from id is the object's entire state.
		/// </summary>
		internal BSDiaNodeImpl( SrvId id ) : base( id ) {
		}

		/// <summary>
		/// Internal and not part of BSDiaNode. It reaches ELElementImpl.GetInfoImpl with this node
		/// as the subject, passing every argument through in its given order. useTranslation is an
		/// Int32, not a Boolean, and is passed without change.
		/// </summary>
		internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation ) {
			return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
		}

		/// <summary>
		/// Like GetInfo, an internal pass-through, here to ELElementImpl.GetViewImpl. All twelve
		/// arguments keep their order. kind, mode and selLimit are neighbouring Int32 values and
		/// isExact and sortIt neighbouring Booleans, so swapping them at a call site would still
		/// compile.
		/// </summary>
		internal List<ELElement> GetView( ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype ) {
			return ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype );
		}

		/// <summary>
		/// Internal counterpart to the public GetVLInfoByM2Attribute further down. The names differ
		/// in one letter and call different ELObjectImpl helpers, so the two are not
		/// interchangeable.
		/// </summary>
		internal Int32 GetVIInfoByM2Attribute( ELM2Attribute refObj ) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj );
		}

		/// <summary>
		/// Same internal-versus-public split as above, keyed by a K_VATTR kind instead of an
		/// ELM2Attribute.
		/// </summary>
		internal Int32 GetVIInfoByVAttr( K_VATTR kind ) {
			return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind );
		}

		/// <summary>
		/// Returns a single ELObject from ELObjectImpl, unlike the public GetOutViewByM2Attribute,
		/// which returns a list filtered by T and flags.
		/// </summary>
		internal ELObject GetViewByM2Attribute( ELM2Attribute refObj ) {
			return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj );
		}

		/// <summary>
		/// Internal route to ADClientAbleImpl.GetDTreeImpl for the given item. GetFormatTree, which
		/// also returns ARG_DTreeOut, goes through MMFormatAbleImpl instead and takes a profile
		/// rather than an item.
		/// </summary>
		internal ARG_DTreeOut GetDTree( ELElement item ) {
			return ADClientAbleImpl.GetDTreeImpl( this, item );
		}

		/// <summary>
		/// Takes the same four arguments, in the same order, as the public
		/// GetModifyDialogFolderDlgInit and GetModifyDialogFolderTabDlgInit. It calls
		/// ADClientAbleImpl rather than ADM2AttrModifyAbleImpl and returns a different result type.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr );
		}


		#endregion

		#region IPRDiaNode Members

		/// <summary>
		/// Node geometry uses System.Windows.Point for both places and extents. Position is read
		/// through PRDiaNodeImpl and has no setter here, so changes go through SetPosition or
		/// SetCoord.
		/// </summary>
		public System.Windows.Point Position {
			get {
				return PRDiaNodeImpl.PositionImpl( this );
			}
		}

		/// <summary>
		/// Size is also carried in a Point. It is read-only here and changed through SetSize or
		/// SetCoord.
		/// </summary>
		public System.Windows.Point Size {
			get {
				return PRDiaNodeImpl.SizeImpl( this );
			}
		}

		/// <summary>
		/// Read-only; this class offers no member that sets orientation.
		/// </summary>
		public K_ORIENTATION Orientation {
			get {
				return PRDiaNodeImpl.OrientationImpl( this );
			}
		}

		/// <summary>
		/// Read-only flag. On this class, the calls that name the state it reports are Expand and
		/// Collapse.
		/// </summary>
		public bool IsExpanded {
			get {
				return PRDiaNodeImpl.IsExpandedImpl( this );
			}
		}

		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {
			get {
				return PRDiaNodeImpl.OnFramePositionSpecificationImpl( this );
			}
		}

		/// <summary>
		/// The getter and setter call differently named helpers, HasEmbeddedContentImpl and
		/// EmbeddedContentImpl. A rename in PRDiaNodeImpl has to be followed here for each side
		/// separately.
		/// </summary>
		public bool HasEmbeddedContent {
			get {
				return PRDiaNodeImpl.HasEmbeddedContentImpl( this );
			}
			set {
				PRDiaNodeImpl.EmbeddedContentImpl( this, value );
			}
		}

		/// <summary>
		/// The absolute variants sit beside the relative Position and TextPosition, which come from
		/// separate helpers. Any translation between relative and absolute values happens inside
		/// PRDiaNodeImpl, not here.
		/// </summary>
		public System.Windows.Point PositionAbsolute {
			get {
				return PRDiaNodeImpl.PositionAbsoluteImpl( this );
			}
		}

		/// <summary>
		/// Comes from PRDiaNodeImpl, while the relative TextPosition comes from PRPresContentImpl,
		/// so the two text positions are served by different helper classes.
		/// </summary>
		public System.Windows.Point TextPositionAbsolute {
			get {
				return PRDiaNodeImpl.TextPositionAbsoluteImpl( this );
			}
		}

		public PRDia Diagram {
			get {
				return PRDiaNodeImpl.DiagramImpl( this );
			}
		}

		public PRPresContext ExpandedPresContext {
			get {
				return PRDiaNodeImpl.ExpandedPresContextImpl( this );
			}
		}

		public PRDiaNode ExpandedNodeRoot {
			get {
				return PRDiaNodeImpl.ExpandedNodeRootImpl( this );
			}
		}

		/// <summary>
		/// refObj is passed through unchanged, and nothing here checks it for null.
		/// </summary>
		public PRPresElement GetPresContainer( PRPresElement refObj ) {
			return PRDiaNodeImpl.GetPresContainerImpl( this, refObj );
		}

		/// <summary>
		/// The five arguments flow in declared order to PRDiaNodeImpl.GetXClientNodeImpl. The three
		/// Boolean switches sit next to each other, so a call that transposes them still compiles.
		/// </summary>
		public ARG_XClientOut GetXClientNode( string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection ) {
			return PRDiaNodeImpl.GetXClientNodeImpl( this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection );
		}

		/// <summary>
		/// Collapse and Expand take no arguments and return nothing. IsExpanded reads back the
		/// state these two methods name.
		/// </summary>
		public void Collapse() {
			PRDiaNodeImpl.CollapseImpl( this );
		}

		public void Expand() {
			PRDiaNodeImpl.ExpandImpl( this );
		}

		/// <summary>
		/// Sets position and size in one call, whereas SetPosition and SetSize each take one Point.
		/// All three go to separate PRDiaNodeImpl helpers, so SetCoord is not built from the other
		/// two at this level.
		/// </summary>
		public void SetCoord( System.Windows.Point posNode, System.Windows.Point sizNode ) {
			PRDiaNodeImpl.SetCoordImpl( this, posNode, sizNode );
		}

		public void SetPosition( System.Windows.Point item ) {
			PRDiaNodeImpl.SetPositionImpl( this, item );
		}

		public void SetSize( System.Windows.Point item ) {
			PRDiaNodeImpl.SetSizeImpl( this, item );
		}

		public PRDiaFrameNode OwningFrameNode {
			get {
				return PRDiaNodeImpl.OwningFrameNodeImpl( this );
			}
		}

		#endregion

		#region IPRPresContent Members

		/// <summary>
		/// Relative text geometry, read through PRPresContentImpl. Writes go through
		/// SetTextPosition, SetTextSize or SetTextCoord.
		/// </summary>
		public System.Windows.Point TextPosition {
			get {
				return PRPresContentImpl.TextPositionImpl( this );
			}
		}

		public System.Windows.Point TextSize {
			get {
				return PRPresContentImpl.TextSizeImpl( this );
			}
		}

		/// <summary>
		/// A plain Int32 in both directions, with no range check on this side; the setter hands the
		/// value to SetPresentationLevelImpl as given.
		/// </summary>
		public Int32 PresentationLevel {
			get {
				return PRPresContentImpl.PresentationLevelImpl( this );
			}
			set {
				PRPresContentImpl.SetPresentationLevelImpl( this, value );
			}
		}

		/// <summary>
		/// The getter casts the helper's result to K_HOR_ALIGN, while the setter hands the enum
		/// value straight through. The two directions therefore do not pass through matching types.
		/// </summary>
		public K_HOR_ALIGN TextHorizontalAlignment {
			get {
				return (K_HOR_ALIGN)PRPresContentImpl.TextHorizontalAlignmentImpl( this );
			}
			set {
				PRPresContentImpl.SetTextHorizontalAlignmentImpl( this, value );
			}
		}

		/// <summary>
		/// Same shape as TextHorizontalAlignment, using K_VER_ALIGN.
		/// </summary>
		public K_VER_ALIGN TextVerticalAlignment {
			get {
				return (K_VER_ALIGN)PRPresContentImpl.TextVerticalAlignmentImpl( this );
			}
			set {
				PRPresContentImpl.SetTextVerticalAlignmentImpl( this, value );
			}
		}

		/// <summary>
		/// kind and mode are System.Type objects, passed through together with refObj to
		/// PRPresContentImpl.
		/// </summary>
		public ELContainerAble GetModelContainer( ADClientAble refObj, Type kind, Type mode ) {
			return PRPresContentImpl.GetModelContainerImpl( this, refObj, kind, mode );
		}

		/// <summary>
		/// Text counterpart of SetCoord: sets the text position and size in one call through its
		/// own helper.
		/// </summary>
		public void SetTextCoord( System.Windows.Point posNode, System.Windows.Point sizNode ) {
			PRPresContentImpl.SetTextCoordImpl( this, posNode, sizNode );
		}

		public void SetTextPosition( System.Windows.Point item ) {
			PRPresContentImpl.SetTextPositionImpl( this, item );
		}

		public void SetTextSize( System.Windows.Point item ) {
			PRPresContentImpl.SetTextSizeImpl( this, item );
		}

		/// <summary>
		/// behaviourFlags is a params array, so a call with no flags passes an empty array rather
		/// than null. The T constraint bounds the result to PRDiaEdge types. Every generic list
		/// getter in this class takes its flags the same way.
		/// </summary>
		public List<T> GetIncoming<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRDiaEdge {
			return PRPresContentImpl.GetIncomingImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Outgoing counterpart of GetIncoming, with the same flags and constraint, served by a
		/// separate helper.
		/// </summary>
		public List<T> GetOutgoing<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRDiaEdge {
			return PRPresContentImpl.GetOutgoingImpl<T>( this, behaviourFlags );
		}

		public List<T> GetMEModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : MEModelElement {
			return PRPresContentImpl.GetMEModelElementImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Has the same constraint and flags as GetOwnedPresContentElement further down, but is
		/// served by PRPresContentImpl rather than PRPresElementImpl.
		/// </summary>
		public List<T> GetOwnedPresContent<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContent {
			return PRPresContentImpl.GetOwnedPresContentImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Three read-only owner lookups follow, each returning a different type. Nothing is cached
		/// in this class, so each read calls the helper again.
		/// </summary>
		public PRPresContent OwningPresContent {
			get {
				return PRPresContentImpl.OwningPresContentImpl( this );
			}
		}

		public PRPresContext OwningPresContext {
			get {
				return PRPresContentImpl.OwningPresContextImpl( this );
			}
		}

		public PRPresElement OwningPresElement {
			get {
				return PRPresContentImpl.OwningPresElementImpl( this );
			}
		}

		#endregion

		#region IPRPresElement Members

		/// <summary>
		/// Colour is carried as a String in both directions, with no format check on this side.
		/// </summary>
		public String PresColor {
			get {
				return PRPresElementImpl.PresColorImpl( this );
			}
			set {
				PRPresElementImpl.SetPresColorImpl( this, value );
			}
		}

		/// <summary>
		/// Opacity is an Int32 passed in both directions without a range check here.
		/// </summary>
		public Int32 Opacity {
			get {
				return PRPresElementImpl.OpacityImpl( this );
			}
			set {
				PRPresElementImpl.SetOpacityImpl( this, value );
			}
		}

		/// <summary>
		/// Takes the model element whose presentations are wanted as refObj, followed by the usual
		/// flag array.
		/// </summary>
		public List<T> GetPresentationOfLogic<T>( MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContent {
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>( this, refObj, behaviourFlags );
		}

		/// <summary>
		/// Tag values are keyed by a String name. GetDiagramTagValue takes the name, and
		/// SetDiagramTagValue takes the name and then the value; both go through PRPresElementImpl.
		/// </summary>
		public String GetDiagramTagValue( String item ) {
			return PRPresElementImpl.GetDiagramTagValueImpl( this, item );
		}

		public void SetDiagramTagValue( String strName, String strValue ) {
			PRPresElementImpl.SetDiagramTagValueImpl( this, strName, strValue );
		}

		public List<T> GetOwnedPresContentElement<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContent {
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Returns the tags as a list of ELValSpecString entries rather than one value per name.
		/// </summary>
		public List<ELValSpecString> GetOwnedDiagramTags( params K_CONTROL_OPTION[] behaviourFlags ) {
			return PRPresElementImpl.GetOwnedDiagramTagsImpl( this, behaviourFlags );
		}

		#endregion

		#region IELContainerAble Members

		/// <summary>
		/// The transitive-down getters that follow share the ELContAsgnAble bound and the flag
		/// array. At this level they differ only in which ELContainerAbleImpl helper they call, for
		/// example the AndUnresolved and OwnedOrReferenced variants.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags );
		}

		public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj ) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj );
		}

		/// <summary>
		/// kind is a nullable K_CONTASGN and is forwarded as given, null included. GetOwnedElement
		/// below takes it the same way.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags );
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags );
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Takes a System.Type and returns ARG_ElemNameIcon entries. SortContents below takes an
		/// IList&lt;ELElement&gt; instead and returns nothing.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents( Type item ) {
			return ELContainerAbleImpl.GetSortedContentsImpl( this, item );
		}

		/// <summary>
		/// The sequence is passed as given; no copy is made on this side.
		/// </summary>
		public void SortContents( IList<ELElement> seq ) {
			ELContainerAbleImpl.SortContentsImpl( this, seq );
		}

		public List<T> GetOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags );
		}

		public List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags );
		}

		public List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags );
		}

		#endregion

		#region IELContAsgnAble Members

		/// <summary>
		/// An Int32 sort position, read and written through ELContAsgnAbleImpl with no range check
		/// here.
		/// </summary>
		public Int32 ContSortOrder {
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl( this );
			}
			set {
				ELContAsgnAbleImpl.SetContSortOrderImpl( this, value );
			}
		}

		public K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl( this );
			}
			set {
				ELContAsgnAbleImpl.SetAsgnKindImpl( this, value );
			}
		}

		public Boolean IsTransitiveChildOf( ELContainerAble refObj ) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj );
		}

		public List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags );
		}

		public List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags );
		}

		public ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl( this );
			}
		}

		public ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind ) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind );
		}

		/// <summary>
		/// Readable and writable. The setter passes the new ELContainerAble to SetOwnerImpl without
		/// any null check here, so any rule about re-parenting lives in the helper.
		/// </summary>
		public ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl( this );
			}
			set {
				ELContAsgnAbleImpl.SetOwnerImpl( this, value );
			}
		}

		#endregion

		#region IMMFormatAble Members

		/// <summary>
		/// The copy-format members share arguments. GetCopyFormatDlgInit takes the target profile,
		/// GetCopyFormatDlgTree adds the source profile and stereotype, and CopyFormatDlg takes
		/// those three plus switches and a rule list.
		/// </summary>
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit( MMProfile ohProfile ) {
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl( this, ohProfile );
		}

		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree( MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo ) {
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl( this, ohProfile, ohSrcProfile, ohSrcStereo );
		}

		public ARG_DTreeOut GetFormatTree( MMProfile ohProfile, Boolean withImport ) {
			return MMFormatAbleImpl.GetFormatTreeImpl( this, ohProfile, withImport );
		}

		public List<ARG_MMFormatVerifyEntry> GetFormatVerify( ELElement item ) {
			return MMFormatAbleImpl.GetFormatVerifyImpl( this, item );
		}

		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation( ELElement item ) {
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl( this, item );
		}

		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit( ADClientAble ohContext, Boolean withImport ) {
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl( this, ohContext, withImport );
		}

		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit( ADClientAble ohContext, MMMetamodelElement ohMeta, Boolean withImport ) {
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl( this, ohContext, ohMeta, withImport );
		}

		public ARG_XDiaFormatTreeOut GetXDiaFormatTree( ADClientAble ohSel, Boolean onlyModifyAble ) {
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl( this, ohSel, onlyModifyAble );
		}

		/// <summary>
		/// The three Boolean switches sit side by side before seqRules and are passed in declared
		/// order, so a call that swaps them still compiles.
		/// </summary>
		public void CopyFormatDlg( MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, Boolean useExistingRules, Boolean replaceEntries, Boolean copyAll, IList<MMFormatAble> seqRules ) {
			MMFormatAbleImpl.CopyFormatDlgImpl( this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules );
		}

		/// <summary>
		/// Returns the MMFormatRule the helper produces for ohRule within ohProfile.
		/// </summary>
		public MMFormatRule CopyFormatRule( MMProfile ohProfile, MMFormatRule ohRule ) {
			return MMFormatAbleImpl.CopyFormatRuleImpl( this, ohProfile, ohRule );
		}

		public void ModifyFormatRulePresentationDlg( ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry ) {
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl( this, ohContext, seqEntry );
		}

		public void SortFormatContents( MMProfile ohProfile, IList<ELContAsgnAble> seqElem ) {
			MMFormatAbleImpl.SortFormatContentsImpl( this, ohProfile, seqElem );
		}

		/// <summary>
		/// A read-only list from MMFormatAbleImpl; each read calls the helper again, since nothing
		/// is cached here.
		/// </summary>
		public List<MMFormat> Format {
			get {
				return MMFormatAbleImpl.FormatImpl( this );
			}
		}

		#endregion

		#region IELDeleteAble Members

		/// <summary>
		/// Forwards to ELDeleteAbleImpl. Nothing in this class marks the object afterwards, so its
		/// other members stay callable, and what they return then is decided by the helpers.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl( this );
		}

		#endregion

		#region IELElement Members

		public Int32 ClientId {
			get {
				return ELElementImpl.ClientIdImpl( this );
			}
		}

		/// <summary>
		/// Reads and writes go to IsUnresolvedImpl and UnresolvedImpl, two differently named
		/// helpers.
		/// </summary>
		public Boolean IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl( this );
			}
			set {
				ELElementImpl.UnresolvedImpl( this, value );
			}
		}

		/// <summary>
		/// The Display values are all read-only Strings, each fetched from its own ELElementImpl
		/// helper on every read.
		/// </summary>
		public String DisplayBitmap {
			get {
				return ELElementImpl.DisplayBitmapImpl( this );
			}
		}

		public String DisplayColor {
			get {
				return ELElementImpl.DisplayColorImpl( this );
			}
		}

		public String DisplayFont {
			get {
				return ELElementImpl.DisplayFontImpl( this );
			}
		}

		public String DisplayNSName {
			get {
				return ELElementImpl.DisplayNSNameImpl( this );
			}
		}

		public String DisplayName {
			get {
				return ELElementImpl.DisplayNameImpl( this );
			}
		}

		public String DisplayLine {
			get {
				return ELElementImpl.DisplayLineImpl( this );
			}
		}

		public Boolean IsContainedInProfile {
			get {
				return ELElementImpl.IsContainedInProfileImpl( this );
			}
		}

		public String QualifiedNamespaceName {
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl( this );
			}
		}

		/// <summary>
		/// mode is a Boolean despite its name and is passed through unchanged.
		/// </summary>
		public String GetElementMappingInformation( Boolean mode ) {
			return ELElementImpl.GetElementMappingInformationImpl( this, mode );
		}

		public String DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl( this );
			}
		}

		public List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags );
		}

		public MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl( this );
			}
		}

		public List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags );
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags );
		}

		public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags );
		}

		public ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl( this );
			}
		}

		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl( this );
		}

		/// <summary>
		/// Returns an ELElement, not a BSDiaNode, so callers that need node members have to cast
		/// the result.
		/// </summary>
		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl( this );
		}

		/// <summary>
		/// LockUnit and UnlockUnit take no arguments, and this class keeps no lock state of its own
		/// between the two calls.
		/// </summary>
		public void LockUnit() {
			ELElementImpl.LockUnitImpl( this );
		}

		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl( this );
		}

		public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags );
		}

		public MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl( this );
			}
		}

		public List<ELValSpecELElement> ValSpecElement {
			get {
				return ELElementImpl.ValSpecElementImpl( this );
			}
		}

		public List<ADNElement> NotificationElement {
			get {
				return ELElementImpl.NotificationElementImpl( this );
			}
		}

		#endregion

		#region IELObject Members

		public String MetaName {
			get {
				return ELObjectImpl.MetaNameImpl( this );
			}
		}

		public String GetSInfoByM2Attribute( ELM2Attribute refObj ) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj );
		}

		public String GetSInfoByVAttr( K_VATTR kind ) {
			return ELObjectImpl.GetSInfoByVAttrImpl( this, kind );
		}

		public Int32 GetVLInfoByM2Attribute( ELM2Attribute refObj ) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj );
		}

		public Int32 GetVLInfoByVAttr( K_VATTR kind ) {
			return ELObjectImpl.GetVLInfoByVAttrImpl( this, kind );
		}

		public Boolean HasRead( ADUsrRole refObj ) {
			return ELObjectImpl.HasReadImpl( this, refObj );
		}

		public ELObject GetInViewByM2Attribute( ELM2Attribute refObj ) {
			return ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj );
		}

		public ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl( this );
			}
		}

		#endregion

		#region IELUUIDAble Members

		/// <summary>
		/// UUID is a writable String whose setter hands the value to SetUUIDImpl as given, while
		/// InnoRef below is read-only.
		/// </summary>
		public String UUID {
			get {
				return ELUUIDAbleImpl.UUIDImpl( this );
			}
			set {
				ELUUIDAbleImpl.SetUUIDImpl( this, value );
			}
		}

		public String InnoRef {
			get {
				return ELUUIDAbleImpl.InnoRefImpl( this );
			}
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this );
		}

		public List<ELTranslatedValue> TranslatedValue {
			get {
				return ELUUIDAbleImpl.TranslatedValueImpl( this );
			}
		}

		public List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags );
		}

		#endregion

		#region IADClientAble Members

		/// <summary>
		/// ClientKind is an Int32 here, unlike the K_ enum types used by most kind arguments in
		/// this class.
		/// </summary>
		public Int32 ClientKind {
			get {
				return ADClientAbleImpl.ClientKindImpl( this );
			}
		}

		public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags );
		}

		public PRPresContext PresentationContext {
			get {
				return ADClientAbleImpl.PresentationContextImpl( this );
			}
		}

		public List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl( this );
		}

		public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse ) {
			return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse );
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree ) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree );
		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class ) {
			return ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class );
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
		}

		/// <summary>
		/// seqMode lists K_STATUSLINE entries and is passed through as given.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo( IList<K_STATUSLINE> seqMode ) {
			return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode );
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext ) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext );
		}

		public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation ) {
			return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation );
		}

		public void ModifyExpressionDlg( String item ) {
			ADClientAbleImpl.ModifyExpressionDlgImpl( this, item );
		}

		public List<ADAnnotation> Annotation {
			get {
				return ADClientAbleImpl.AnnotationImpl( this );
			}
		}

		public List<MESection> Section {
			get {
				return ADClientAbleImpl.SectionImpl( this );
			}
		}

		/// <summary>
		/// Start and end analysis diagrams are separate read-only lists, each from its own
		/// ADClientAbleImpl helper.
		/// </summary>
		public List<PRAnalysisDia> StartAnalysisDia {
			get {
				return ADClientAbleImpl.StartAnalysisDiaImpl( this );
			}
		}

		public List<PRAnalysisDia> EndAnalysisDia {
			get {
				return ADClientAbleImpl.EndAnalysisDiaImpl( this );
			}
		}

		#endregion

		#region IADM2AttrModifyAble Members

		/// <summary>
		/// kVOcl is a System.Type and isExact a Boolean; both are passed through in declared order.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, Type kVOcl, Boolean isExact ) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact );
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );
		}

		/// <summary>
		/// Takes the same cell, string and value list as TabCellModify below, but returns an
		/// ARG_DeleteReq, where TabCellModify returns nothing.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue ) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue );
		}

		public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, String strPattern, Boolean withName ) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName );
		}

		public ARG_TabCell GetTabCell( ELElement item ) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item );
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName ) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName );
		}

		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one ten-argument
		/// signature in the same order; only the helper and the result type differ. Adjacent
		/// Boolean and String slots can be swapped at a call site without a compile error.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText ) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
		}

		/// <summary>
		/// GetTabElement and GetTabElementRowList share four arguments in the same order, with
		/// seqPropHidden as a list of MM2TypedElement items.
		/// </summary>
		public ARG_TabElement GetTabElement( Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden ) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
		}

		public ARG_TabElementRowList GetTabElementRowList( Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden ) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
		}

		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
		}

		public ARG_TabRowList GetTabRelshipList( Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText ) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}

		public ARG_TabRowList GetTabRowList( Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText ) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}

		public ARG_XTabElementContentOut GetXTabElementContent( Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType ) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType );
		}

		/// <summary>
		/// Takes a list of ARG_VAttrStringValue entries and returns nothing, so any effect shows
		/// only through later reads.
		/// </summary>
		public void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq ) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq );
		}

		public void TabCellModify( MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue ) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue );
		}

		/// <summary>
		/// Returns a list of ADClientAble, while the neighbouring TabCellModify and
		/// TabElementModify return void.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem ) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem );
		}

		public void TabElementModify( IList<ARG_TabCellModify> seqCell ) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell );
		}


		#endregion


	}
}
