/*
 * Exposes one server-held edge object through many interfaces at once, without keeping any state
 * of its own beyond what the SrvId base holds. Almost every member is a one-line forward that
 * hands `this` and its arguments to a static helper named after the interface the member comes
 * from, such as PRDiaEdgeImpl, PRPresContentImpl, ELContainerAbleImpl or ADM2AttrModifyAbleImpl.
 * So one edge answers edge, presentation, containment, format, element, client and
 * attribute-editing calls through shared code. The one piece of real logic here is the static
 * GetERDiaCnstrLinkEdgeImpl. It builds a request telegram from the edge's context, sends it over
 * the context's connection, and unpacks the reply into an ARG_ERDiaCnstrLinkEdge, or returns null
 * when the reply carries no argument header.
 */
using System;
using System.Windows;
using System.Collections.Generic;
using RenmeNia.API.icw2erdia;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
namespace RenmeNia.API.impl {
    /// <summary>
    /// Derives from SrvId, so the object's identity comes from the base, and it declares no fields.
    /// Every property and method therefore reads or writes through the helpers, keyed by this
    /// instance, rather than through cached values. The interface list mixes the constraint-link
    /// edge interfaces of several namespaces with generic edge, presentation and element
    /// interfaces, and each group is served by a different helper class. Instances can only be made
    /// inside the assembly, through the internal constructor at the end of the class.
    /// </summary>
    internal class ERDiaCnstrLinkEdgeImpl : SrvId , ERDiaCnstrLinkEdge ,RenmeNia.API.icw2imdia.IMDiaCnstrLinkEdge ,CLDiaCnstrLinkEdge ,PRDiaEdge ,PRPresContent ,PRPresElement ,ELContainerAble ,ELDeleteAble ,ELElement ,ELObject ,ELContAsgnAble ,ELUUIDAble ,MMFormatAble ,ADClientAble ,ADM2AttrModifyAble {
        /// <summary>
        /// Read-only, and the only member served by CLDiaCnstrLinkEdgeImpl. The value is looked up
        /// on every read; nothing is stored in this object.
        /// </summary>
        public RenmeNia.API.icw2cldia.CLDiaCnstrNode OwningConstraintNode{
	        get {
		        return CLDiaCnstrLinkEdgeImpl.OwningConstraintNodeImpl(this);
	        }
        }
        /// <summary>
        /// EdgeType and UserEdgeType below are two separate get/set pairs with their own helper
        /// calls. Setting one here does not touch the other, and any checking of the assigned
        /// K_PREDGETYPE happens in PRDiaEdgeImpl, not in this class.
        /// </summary>
        public RenmeNia.API.icw2elem.K_PREDGETYPE EdgeType{
            get {
                return PRDiaEdgeImpl.EdgeTypeImpl(this);
            }
            set {
                PRDiaEdgeImpl.SetEdgeTypeImpl(this, value);
            }
        }
        /// <summary>
        /// Kept apart from EdgeType: both the getter and the setter call UserEdgeType-specific
        /// helpers, so the two values can differ.
        /// </summary>
        public RenmeNia.API.icw2elem.K_PREDGETYPE UserEdgeType{
            get {
                return PRDiaEdgeImpl.UserEdgeTypeImpl(this);
            }
            set {
                PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value);
            }
        }
        /// <summary>
        /// Read-only here. To change the source text box, use SetSourceTextPosition,
        /// SetSourceTextSize or SetSourceTextCoord further down, which forward to matching
        /// PRDiaEdgeImpl setters.
        /// </summary>
        public System.Windows.Point SourceTextPosition{
            get {
                return PRDiaEdgeImpl.SourceTextPositionImpl(this);
            }
        }
        /// <summary>
        /// The size is returned as a System.Windows.Point rather than a Size, so callers read its
        /// two extents from X and Y.
        /// </summary>
        public System.Windows.Point SourceTextSize{
            get {
                return PRDiaEdgeImpl.SourceTextSizeImpl(this);
            }
        }
        /// <summary>
        /// Target-side counterpart of SourceTextPosition. It is also read-only, and its writing
        /// counterparts are SetTargetTextPosition, SetTargetTextSize and SetTargetTextCoord.
        /// </summary>
        public System.Windows.Point TargetTextPosition{
            get {
                return PRDiaEdgeImpl.TargetTextPositionImpl(this);
            }
        }
        /// <summary>
        /// Like SourceTextSize, this is a Point whose X and Y carry the extents; it is changed only
        /// through the target text setters.
        /// </summary>
        public System.Windows.Point TargetTextSize{
            get {
                return PRDiaEdgeImpl.TargetTextSizeImpl(this);
            }
        }
        /// <summary>
        /// The source and target presentation levels are plain ints, with no range check in this
        /// class. Whatever limits apply are enforced, if at all, by PRDiaEdgeImpl.
        /// </summary>
        public int SourceTextPresentationLevel{
            get {
                return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this);
            }
            set {
                PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value);
            }
        }
        /// <summary>
        /// Independent of SourceTextPresentationLevel and of the PresentationLevel inherited from
        /// PRPresContent further down. Each has its own helper pair.
        /// </summary>
        public int TargetTextPresentationLevel{
            get {
                return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this);
            }
            set {
                PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value);
            }
        }
        /// <summary>
        /// Four alignment properties follow: source horizontal, source vertical, target horizontal
        /// and target vertical. Each uses its own getter and setter helper, so changing one axis or
        /// one end never changes another here.
        /// </summary>
        public RenmeNia.API.icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment{
            get {
                return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this);
            }
            set {
                PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value);
            }
        }
        public RenmeNia.API.icw2elem.K_VER_ALIGN SourceTextVerticalAlignment{
            get {
                return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this);
            }
            set {
                PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value);
            }
        }
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment{
            get {
                return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this);
            }
            set {
                PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value);
            }
        }
        public RenmeNia.API.icw2elem.K_VER_ALIGN TargetTextVerticalAlignment{
            get {
                return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this);
            }
            set {
                PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value);
            }
        }
        /// <summary>
        /// Passes refObj on unchanged; a null refObj reaches PRDiaEdgeImpl as null.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj) {
            return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
        }
        /// <summary>
        /// Although named like a method, this is a property. Each read calls the helper again, so
        /// code that walks the points several times should keep the returned list in a local.
        /// </summary>
        public System.Collections.Generic.List<System.Windows.Point> GetAbsoluteEdgePositions{
            get {
                return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);
            }
        }
        /// <summary>
        /// Read side of the edge's point list; SetEdgePositions below is the writing counterpart.
        /// </summary>
        public System.Collections.Generic.List<System.Windows.Point> GetEdgePositions{
            get {
                return PRDiaEdgeImpl.GetEdgePositionsImpl(this);
            }
        }
        /// <summary>
        /// Returns PRDiaSegEdge items, a different type from the PRDiaEdgeSeg lists returned by
        /// SourceEdgeSeg and TargetEdgeSeg.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaSegEdge> CreateEdgeSegs() {
            return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
        }
        /// <summary>
        /// Takes an IList, so both arrays and List instances are accepted. The sequence is passed
        /// to the helper as given, with no copying or checking in this class.
        /// </summary>
        public void SetEdgePositions(System.Collections.Generic.IList<System.Windows.Point> seq) {
            PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
        }
        /// <summary>
        /// Sets the source text position and size in one call, from posNode and sizNode. The
        /// single-value setters that follow change only one of the two.
        /// </summary>
        public void SetSourceTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
            PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
        }
        public void SetSourceTextPosition(System.Windows.Point item) {
            PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
        }
        public void SetSourceTextSize(System.Windows.Point item) {
            PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
        }
        /// <summary>
        /// Target-side counterpart of SetSourceTextCoord, with the same argument order: position
        /// first, size second.
        /// </summary>
        public void SetTargetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
            PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
        }
        public void SetTargetTextPosition(System.Windows.Point item) {
            PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
        }
        public void SetTargetTextSize(System.Windows.Point item) {
            PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
        }
        /// <summary>
        /// SourceEdgeSeg and TargetEdgeSeg are read-only lists fetched from PRDiaEdgeImpl on each
        /// read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> SourceEdgeSeg{
            get {
                return PRDiaEdgeImpl.SourceEdgeSegImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> TargetEdgeSeg{
            get {
                return PRDiaEdgeImpl.TargetEdgeSegImpl(this);
            }
        }
        /// <summary>
        /// behaviourFlags is a params array. A call with no flags passes an empty array, not null,
        /// to the helper.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgePoint> GetOwnedEdgePoint(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Source and Target are read-only and typed as PRPresContent. This class offers no way to
        /// reattach the edge's ends.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent Source{
            get {
                return PRDiaEdgeImpl.SourceImpl(this);
            }
        }
        public RenmeNia.API.icw2pres.PRPresContent Target{
            get {
                return PRDiaEdgeImpl.TargetImpl(this);
            }
        }
        /// <summary>
        /// Text position and size inherited from PRPresContent. These are served by
        /// PRPresContentImpl and are separate from the edge's source and target text boxes above.
        /// </summary>
        public System.Windows.Point TextPosition{
            get {
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }
        public System.Windows.Point TextSize{
            get {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }
        /// <summary>
        /// The general presentation level of PRPresContent, distinct from the source and target
        /// levels declared earlier.
        /// </summary>
        public int PresentationLevel{
            get {
                return PRPresContentImpl.PresentationLevelImpl(this);
            }
            set {
                PRPresContentImpl.SetPresentationLevelImpl(this, value);
            }
        }
        /// <summary>
        /// Text alignment in the PRPresContent sense; these are separate from the four source and
        /// target alignment properties, which go through PRDiaEdgeImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment{
            get {
                return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
            }
            set {
                PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
            }
        }
        public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment{
            get {
                return PRPresContentImpl.TextVerticalAlignmentImpl(this);
            }
            set {
                PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
            }
        }
        /// <summary>
        /// kind and mode are System.Type values handed on as given. Choosing them is left entirely
        /// to the caller and PRPresContentImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode) {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
        /// <summary>
        /// Sets text position and size together. SetTextPosition and SetTextSize below each change
        /// only one of them.
        /// </summary>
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
        /// The type argument T, constrained to PRDiaEdge, narrows the returned list's element type.
        /// Because this edge is itself PRPresContent, edges can be asked for at the edge too.
        /// GetOutgoing below works the same way.
        /// </summary>
        public System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2pres.PRDiaEdge {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2pres.PRDiaEdge {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// T must be an MEModelElement; the helper chooses which elements match, and the flags pass
        /// through as a params array.
        /// </summary>
        public System.Collections.Generic.List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2model.MEModelElement {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns owned presentation contents narrowed to T. GetOwnedPresContentElement further
        /// down has the same shape but is served by PRPresElementImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2pres.PRPresContent {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// OwningPresContent, OwningPresContext and OwningPresElement are three read-only views of
        /// the owner chain, each fetched on every read.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent OwningPresContent{
            get {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }
        public RenmeNia.API.icw2pres.PRPresContext OwningPresContext{
            get {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }
        public RenmeNia.API.icw2pres.PRPresElement OwningPresElement{
            get {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }
        /// <summary>
        /// The colour is carried as a string, and Opacity below as an int; neither value is parsed
        /// or range-checked in this class.
        /// </summary>
        public string PresColor{
            get {
                return PRPresElementImpl.PresColorImpl(this);
            }
            set {
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }
        public int Opacity{
            get {
                return PRPresElementImpl.OpacityImpl(this);
            }
            set {
                PRPresElementImpl.SetOpacityImpl(this, value);
            }
        }
        /// <summary>
        /// refObj is the model element whose presentations are requested, and T narrows the result
        /// to a PRPresContent subtype.
        /// </summary>
        public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2pres.PRPresContent {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Diagram tags are read and written by name. GetOwnedDiagramTags below lists the stored
        /// tags as ELValSpecString values.
        /// </summary>
        public string GetDiagramTagValue(string item) {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        public void SetDiagramTagValue(string strName, string strValue) {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2pres.PRPresContent {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
        /// <summary>
        /// The containment queries start here and all go through ELContainerAbleImpl. The
        /// TransitiveDown variants differ only in which helper they call, such as the plain one,
        /// AndUnresolved, SelfAnd or OwnedOrReferenced.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// refObj is an MM2Classification used by the helper to choose the container; the argument
        /// is passed on unchanged.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is a nullable K_CONTASGN, so callers may pass null. What null selects is decided by
        /// ELContainerAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetSortedContents reads contents for a given System.Type. SortContents below takes an
        /// IList of elements and hands it to the helper unchanged.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// Same nullable kind parameter as GetSelfAndOwnedElement, but this call goes to the helper
        /// that excludes the element itself.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The position and assignment kind of this element inside its container, each a get/set
        /// pair forwarding to ELContAsgnAbleImpl.
        /// </summary>
        public int ContSortOrder{
            get {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind{
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        /// <summary>
        /// The ancestry test is done entirely by the helper, given the candidate container refObj.
        /// </summary>
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only in the helper they call. T
        /// narrows the owners returned to an ELContainerAble subtype.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2elem.ELElement VersionRoot{
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        /// <summary>
        /// kind is a System.Type passed on as given, and the helper returns the first owner it
        /// accepts for that type.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Unlike the read-only OwningPres properties above, Owner has a setter, which forwards the
        /// new container to ELContAsgnAbleImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner{
            get {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        /// <summary>
        /// The format-profile operations start here, all served by MMFormatAbleImpl. The profile,
        /// stereotype and rule arguments go through unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile) {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo) {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
        public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport) {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item) {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }
        public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item) {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport) {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport) {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }
        public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble) {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
        /// <summary>
        /// Several flags and an IList of rules are handed over together. This class neither reads
        /// nor checks seqRules.
        /// </summary>
        public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules) {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule) {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
        public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry) {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }
        public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem) {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        /// <summary>
        /// Read-only list of MMFormat, fetched on each read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format{
            get {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }
        /// <summary>
        /// Forwards the delete to ELDeleteAbleImpl only. This object keeps no deleted flag, so any
        /// member called afterwards still forwards to its helper as before.
        /// </summary>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// The element queries start here, served by ELElementImpl. ClientId is read-only.
        /// </summary>
        public int ClientId{
            get {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// Its setter forwards to UnresolvedImpl, the one setter in this class whose helper name
        /// has no Set prefix.
        /// </summary>
        public bool IsUnresolved{
            get {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        /// <summary>
        /// The display strings that follow, for bitmap, colour, font, namespace name, name and
        /// line, are each read-only and fetched from ELElementImpl on every read.
        /// </summary>
        public string DisplayBitmap{
            get {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        public string DisplayColor{
            get {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        public string DisplayFont{
            get {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        public string DisplayNSName{
            get {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        public string DisplayName{
            get {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        public string DisplayLine{
            get {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        public bool IsContainedInProfile{
            get {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        public string QualifiedNamespaceName{
            get {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        /// <summary>
        /// mode is a bool passed on unchanged; the helper decides what each value selects.
        /// </summary>
        public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public string DisplayNameShort{
            get {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        /// <summary>
        /// kind is the K_VATTR being assigned, and T narrows the candidates returned.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification{
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        /// <summary>
        /// The two views by M2 attribute differ in their helper and in T's constraint: ELObject
        /// here, ELElement for the FollowRType variant.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// UnitToLock reports the lockable unit, and LockUnit and UnlockUnit below are separate
        /// one-line forwards. Because this class holds no lock state, matching each lock with an
        /// unlock is up to the caller.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock{
            get {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns the copy as a new ELElement reference; this object itself is left as it was by
        /// this wrapper.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance{
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement{
            get {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement{
            get {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        /// <summary>
        /// The ELObject queries start here, served by ELObjectImpl. The S and VL variants take
        /// either an M2 attribute or a K_VATTR.
        /// </summary>
        public string MetaName{
            get {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// refObj is the user role being checked, and the answer comes entirely from the helper.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        public RenmeNia.API.icw2elem.ELM2Class MetaClass{
            get {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        /// <summary>
        /// UUID is read and written through ELUUIDAbleImpl, while InnoRef below is read-only.
        /// </summary>
        public string UUID{
            get {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        public string InnoRef{
            get {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        /// <summary>
        /// Read-only list of translated values, fetched on each read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue{
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The client queries start here, served by ADClientAbleImpl, covering annotations,
        /// sections, analysis diagrams, jumps and status info.
        /// </summary>
        public int ClientKind{
            get {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2meta.ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext{
            get {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// kCTree and isReverse are passed through with the profile and meta element. No defaults
        /// are applied here.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /// <summary>
        /// The search pattern and case flag go to the helper as given, and an empty or null pattern
        /// is not special-cased in this class.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// seqMode lists the status-line parts wanted, and it is handed over unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        public void ModifyExpressionDlg(string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation{
            get {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section{
            get {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        /// <summary>
        /// StartAnalysisDia and EndAnalysisDia are read-only lists, fetched from the helper on each
        /// read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia{
            get {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia{
            get {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        /// <summary>
        /// The attribute-editing and table operations start here, all served by
        /// ADM2AttrModifyAbleImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// GetTabCellModifyDelete and TabCellModify further down take the same cell, string value
        /// and IList of values, in the same order.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one ten-parameter list
        /// in the same order. A change to one signature needs to be kept in step with the other two
        /// and their helpers.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// seqType lists the System.Type values the helper should cover, together with the colour
        /// and template flags.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Returns the client objects produced by the helper from the template, class type,
        /// attribute kind and elements given.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        
        /// <summary>
        /// Instance entry point that hands this edge to the static GetERDiaCnstrLinkEdgeImpl below.
        /// </summary>
        internal RenmeNia.API.icw2erdia.ARG_ERDiaCnstrLinkEdge GetERDiaCnstrLinkEdge() {
	        return ERDiaCnstrLinkEdgeImpl.GetERDiaCnstrLinkEdgeImpl(this);
        }
        
        /// <summary>
        /// Does a full request and reply round trip on the edge's context connection. It writes a
        /// request header, the login id and the edge id, sends this and waits for the reply. It
        /// then reads one ARG_ERDiaCnstrLinkEdge from the reply if an argument header is present.
        /// If no header is found it returns null, so callers must handle a null result.
        /// </summary>
        internal static RenmeNia.API.icw2erdia.ARG_ERDiaCnstrLinkEdge GetERDiaCnstrLinkEdgeImpl(RenmeNia.API.icw2erdia.ERDiaCnstrLinkEdge id) {
	        // The connection comes from the edge's own context, so the request goes wherever this
	        // edge's context is connected.
	        RenmeNia.API.srv.SrvConnection oc = id.Context.Connection;
	        // The telegram type and table are given as integer codes cast into the two
	        // SrvDataTelegram enums.
	        RenmeNia.API.srv.protocol.SrvMemTelegram tc = new RenmeNia.API.srv.protocol.SrvMemTelegram(((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)(7)), ((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)(70)));
	        // The Put calls run in a fixed order: class code, command, login id, then the edge's
	        // id. Reordering them changes the request layout.
	        tc.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ERDiaCnstrLinkEdge);
	        tc.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
	        // Stays null when the context has no login, and the null is then written by PutId
	        // unchanged.
	        RenmeNia.API.icw2meta.ADLogin ohLogin = null;
	        if ((id.Context.Login != null)) {
		        // The login id is reached through the context's Login and its AsExcellence view.
		        // This is done only after the null check above.
		        ohLogin = id.Context.Login.AsExcellence.LoginId;
	        }
	        tc.PutId(ohLogin);
	        // The edge itself is the last id written, after the login id.
	        tc.PutId(id);
	        // The reply is cast straight to SrvMemTelegram, so a reply of any other type raises an
	        // InvalidCastException here.
	        RenmeNia.API.srv.protocol.SrvMemTelegram tr = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(oc.SendAndReceive(tc)));
	        // Returned as null when the reply has no argument header.
	        RenmeNia.API.icw2erdia.ARG_ERDiaCnstrLinkEdge ag = null;
	        RenmeNia.API.icw2elem.K_ARGTAG kTag;
	        int extra_key;
	        // GetARGHeader supplies both the argument tag and the key under which the argument is
	        // registered. kTag is read but not otherwise used in this method.
	        if (tr.GetARGHeader(out kTag, out extra_key)) {
		        ag = new RenmeNia.API.icw2erdia.ARG_ERDiaCnstrLinkEdge();
		        // The new argument is registered under extra_key before it is filled, and
		        // references are resolved only after Unmarshal has finished, giving the order
		        // register, unmarshal, resolve.
		        tr.RegisterArg(extra_key, ag);
		        // Unmarshalling is given the edge's context, so objects read from the reply are
		        // tied to the same context as this edge.
		        ag.Unmarshal(tr, id.Context);
		        ag.ResolveReferences(tr);
	        }
	        return ag;
        }
        /// <summary>
        /// An internal query with many parameters, kept off the public interfaces. Every argument
        /// is passed unchanged to ELElementImpl.GetInfoImpl.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
	        return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// An internal view query. It is handed the target class type, the view kind, a pattern,
        /// limits and the sorting and stereotype options, and applies no defaults here.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
	        return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// GetVIInfoByM2Attribute and GetVIInfoByVAttr are internal variants beside the public VL
        /// ones, and each goes to its own ELObjectImpl helper.
        /// </summary>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
	        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
	        return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// Internal single-object view by M2 attribute, separate from the public
        /// GetInViewByM2Attribute and served by a different helper.
        /// </summary>
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
	        return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Internal tree query that passes the element on to ADClientAbleImpl.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
	        return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        /// <summary>
        /// Takes the same folder, role, class type and attribute kind as the public folder dialog
        /// initialisers, but goes through ADClientAbleImpl.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
	        return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Takes an existing SrvId and passes it to the base, so the new wrapper shares that
        /// identity. Because the constructor is internal, only code in this assembly can create
        /// edges.
        /// </summary>
        internal ERDiaCnstrLinkEdgeImpl(SrvId id) : 
                base(id) {
        }
    }
}
