using System;
using System.Collections.Generic;

using System.Drawing;

using RenmeNia.API;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2cldia;

namespace RenmeNia.API.impl 
{
	/// <summary>
	/// Remote proxy for a text node on a diagram. It stores only the server id inherited from
	/// SrvId, so every member forwards to the shared static Impl helper for the interface that
	/// declares it, and each read is a fresh server call rather than a cached field.
	/// </summary>
	internal class IMDiaTextNodeImpl : SrvId, 
		IMDiaTextNode {
		
		/// <summary>
		/// Both owning-edge lookups go through the class-diagram text node helpers, so a text node
		/// here answers the same way a class-diagram text node would.
		/// </summary>
		public CLDiaAssocEndEdge OwningAssocEndEdge {
			get {
				return CLDiaTextNodeImpl.OwningAssocEndEdgeImpl(this);
			}
		}
		public CLDiaRelshipLinkEdge OwningRelshipLinkEdge {
			get {
				return CLDiaTextNodeImpl.OwningRelshipLinkEdgeImpl(this);
			}
		}
		/// <summary>
		/// Position and Size are both returned as Point; Size carries width and height in the X and
		/// Y fields.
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
		public PRDia Diagram {
			get {
				return PRDiaNodeImpl.DiagramImpl(this);
			}
		}
		public PRPresElement PresContainer {
			get {
				return PRDiaNodeImpl.PresContainerImpl(this);
			}
		}
		/// <summary>
		/// Sets position and size in one call, so a move-and-resize does not pass through an
		/// intermediate state that two separate setters would produce.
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
		/// <summary>
		/// The text rectangle is kept apart from the node rectangle, so moving the node through
		/// SetPosition does not by itself imply anything about TextPosition.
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
		public ELContainerAble GetModelContainer(Type kind, Type mode) {
			return PRPresContentImpl.GetModelContainerImpl(this, kind, mode);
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
		/// The behaviourFlags params array may be empty; it is passed through unchanged and the
		/// helper decides the default behaviour.
		/// </summary>
		public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRDiaEdge {
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRDiaEdge {
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}
		public List<T> GetMEModelElement<T>()
			where T : MEModelElement {
			return PRPresContentImpl.GetMEModelElementImpl<T>(this);
		}
		public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRPresContent {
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
		public List<T> GetPresentationOfLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRPresContent {
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRPresContent {
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary>
		/// A null kind is passed through as is; whatever filtering that means is left to the
		/// helper.
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Sorting is done by the helper against the order of seq, and this node is passed as the
		/// container whose contents are sorted.
		/// </summary>
		public void SortContents(List<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		public int ContSortOrder {
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
		}
		public K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
		}
		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		public ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
		}
		/// <summary>
		/// Fetches the initial state for the copy-format dialog; CopyFormatDlg below takes the
		/// choices made from it together with the rules to apply.
		/// </summary>
		public ARG_CopyFormatDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}
		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, List<MMFormatAble> seqRules) {
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}
		public List<T> GetFormat<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMFormat {
			return MMFormatAbleImpl.GetFormatImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Removes the element on the server; afterwards this proxy still holds its id, so further
		/// calls through it refer to an element that has been deleted.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		public int ClientId {
			get {
				return ELElementImpl.ClientIdImpl(this);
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
		public string ElementMappingInformation {
			get {
				return ELElementImpl.ElementMappingInformationImpl(this);
			}
		}
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		public MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpecELElement {
			return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
		}
		public string MetaName {
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		public ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Hides a LockUnit or UnlockUnit inherited through SrvId so that calls made through this
		/// type always reach ADClientAbleImpl.
		/// </summary>
		public new void LockUnit() {
			ADClientAbleImpl.LockUnitImpl(this);
		}
		public new void UnlockUnit() {
			ADClientAbleImpl.UnlockUnitImpl(this);
		}
		
		/// <summary>
		/// Wraps an id the server has already resolved; it is internal so proxies are only built by
		/// the library, for example from a reply through GetId.
		/// </summary>
		internal IMDiaTextNodeImpl(SrvId id)
		: base(id) {
		}
	}
}
