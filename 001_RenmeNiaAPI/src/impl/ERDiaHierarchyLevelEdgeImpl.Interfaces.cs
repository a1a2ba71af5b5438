/*
 * Makes one diagram edge object answer many interfaces at once by forwarding every member to a
 * static helper class named for the interface it belongs to, always passing this instance as the
 * first argument. No member here stores a value. Getters return what the helper gives for this
 * edge, setters hand the new value to the helper, and methods pass their arguments through
 * unchanged, including generic type arguments and params flag arrays. Members are grouped by
 * interface, each group closed by a trailing comment, so any checks, ordering or failure behaviour
 * of a member lives in the helper it calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.srv;
namespace RenmeNia.API.impl {
    internal partial class ERDiaHierarchyLevelEdgeImpl : SrvId, icw2erdia.ERDiaHierarchyLevelEdge, icw2imdia.IMDiaEdge, icw2cldia.CLDiaMergeAbleEdge, icw2pres.PRDiaEdge, icw2pres.PRPresContent, icw2pres.PRPresElement, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELElement, icw2elem.ELObject, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2meta.MMFormatAble, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble {
        /// <summary>
        /// The new element and the side enum go straight to the helper, so which end of the edge is
        /// moved is decided there from kSide; no check on ohNew is made here, so a null reaches the
        /// helper as is.
        /// </summary>
        public void ReconnectEdge(icw2elem.ELElement ohNew, icw2elem.K_SIDE kSide) {
            CLDiaMergeAbleEdgeImpl.ReconnectEdgeImpl(this, ohNew, kSide);
        }
        /// <summary>
        /// OwningDiagram, OwningElemNode and OwningMergeAbleNode are read-only, and each read calls
        /// the helper again because nothing is cached in this class.
        /// </summary>
        public icw2cldia.CLDia OwningDiagram {
            get { return CLDiaMergeAbleEdgeImpl.OwningDiagramImpl(this); }
        }
        public icw2cldia.CLDiaElemNode OwningElemNode {
            get { return CLDiaMergeAbleEdgeImpl.OwningElemNodeImpl(this); }
        }
        public icw2cldia.CLDiaMergeAbleNode OwningMergeAbleNode {
            get { return CLDiaMergeAbleEdgeImpl.OwningMergeAbleNodeImpl(this); }
        }// CLDiaMergeAbleEdge
        /// <summary>
        /// EdgeType and UserEdgeType are separate read-write properties with their own getter and
        /// setter helpers, so setting one does not pass through the other here.
        /// </summary>
        public icw2elem.K_PREDGETYPE EdgeType {
            get { return PRDiaEdgeImpl.EdgeTypeImpl(this); }
            set { PRDiaEdgeImpl.SetEdgeTypeImpl(this, value); }
        }
        public icw2elem.K_PREDGETYPE UserEdgeType {
            get { return PRDiaEdgeImpl.UserEdgeTypeImpl(this); }
            set { PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value); }
        }
        /// <summary>
        /// System.Windows.Point is a value type, so the position returned is a copy: changing its X
        /// or Y leaves the edge untouched, and SetSourceTextPosition is the way to change it.
        /// </summary>
        public System.Windows.Point SourceTextPosition {
            get { return PRDiaEdgeImpl.SourceTextPositionImpl(this); }
        }
        /// <summary>
        /// The text size is carried as a Point rather than a Size, so its two numbers are read from
        /// X and Y; SetSourceTextSize takes the same shape.
        /// </summary>
        public System.Windows.Point SourceTextSize {
            get { return PRDiaEdgeImpl.SourceTextSizeImpl(this); }
        }
        /// <summary>
        /// The target text position and size mirror the source pair above, each through its own
        /// helper call, so the two ends are read independently.
        /// </summary>
        public System.Windows.Point TargetTextPosition {
            get { return PRDiaEdgeImpl.TargetTextPositionImpl(this); }
        }
        public System.Windows.Point TargetTextSize {
            get { return PRDiaEdgeImpl.TargetTextSizeImpl(this); }
        }
        /// <summary>
        /// Presentation levels are plain ints with no range check here; any value, zero or negative
        /// included, is handed to the helper as given.
        /// </summary>
        public int SourceTextPresentationLevel {
            get { return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this); }
            set { PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value); }
        }
        public int TargetTextPresentationLevel {
            get { return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this); }
            set { PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value); }
        }
        /// <summary>
        /// Alignment for each end is split into a horizontal and a vertical enum, four read-write
        /// properties in all, each with its own helper pair.
        /// </summary>
        public icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment {
            get { return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this); }
            set { PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value); }
        }
        public icw2elem.K_VER_ALIGN SourceTextVerticalAlignment {
            get { return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this); }
            set { PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value); }
        }
        public icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment {
            get { return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this); }
            set { PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value); }
        }
        public icw2elem.K_VER_ALIGN TargetTextVerticalAlignment {
            get { return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this); }
            set { PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value); }
        }
        /// <summary>
        /// refObj is passed through unchanged; which container is found, and what a null refObj
        /// yields, come from the helper.
        /// </summary>
        public icw2pres.PRPresElement GetPresContainer(icw2pres.PRPresElement refObj) {
            return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
        }
        /// <summary>
        /// GetAbsoluteEdgePositions and GetEdgePositions are properties despite their Get prefix,
        /// so callers read them without parentheses; each read calls the helper again and returns
        /// the list it gives.
        /// </summary>
        public List<System.Windows.Point> GetAbsoluteEdgePositions {
            get { return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this); }
        }
        public List<System.Windows.Point> GetEdgePositions {
            get { return PRDiaEdgeImpl.GetEdgePositionsImpl(this); }
        }
        /// <summary>
        /// CreateEdgeSegs is a method, not a property, and its items are PRDiaSegEdge, a different
        /// type from the PRDiaEdgeSeg items of SourceEdgeSeg and TargetEdgeSeg.
        /// </summary>
        public List<icw2pres.PRDiaSegEdge> CreateEdgeSegs() {
            return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
        }
        /// <summary>
        /// Any IList of points is accepted, such as an array or the List read from
        /// GetEdgePositions, and it is forwarded as is; handling of an empty list is left to the
        /// helper.
        /// </summary>
        public void SetEdgePositions(IList<System.Windows.Point> seq) {
            PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
        }
        /// <summary>
        /// SetSourceTextCoord takes position and size together in one call, while
        /// SetSourceTextPosition and SetSourceTextSize below take one each; all three call separate
        /// helpers.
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
        /// The three target setters mirror the three source setters above, one helper call each.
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
        /// SourceEdgeSeg and TargetEdgeSeg return lists although each names a single end, so the
        /// count of segments returned is whatever the helper supplies.
        /// </summary>
        public List<icw2pres.PRDiaEdgeSeg> SourceEdgeSeg {
            get { return PRDiaEdgeImpl.SourceEdgeSegImpl(this); }
        }
        public List<icw2pres.PRDiaEdgeSeg> TargetEdgeSeg {
            get { return PRDiaEdgeImpl.TargetEdgeSegImpl(this); }
        }
        /// <summary>
        /// When called with no flags, C# passes an empty behaviourFlags array rather than null;
        /// only an explicit null argument reaches the helper as null.
        /// </summary>
        public List<icw2pres.PRDiaEdgePoint> GetOwnedEdgePoint(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Source and Target are typed as PRPresContent, so the ends of the edge come back as
        /// presentation content, not as model elements.
        /// </summary>
        public icw2pres.PRPresContent Source {
            get { return PRDiaEdgeImpl.SourceImpl(this); }
        }
        public icw2pres.PRPresContent Target {
            get { return PRDiaEdgeImpl.TargetImpl(this); }
        }// PRDiaEdge
        /// <summary>
        /// PRPresContent members begin here; TextPosition and TextSize are the unprefixed text
        /// values, separate properties from the source and target ones, and are likewise returned
        /// as Point copies.
        /// </summary>
        public System.Windows.Point TextPosition {
            get { return PRPresContentImpl.TextPositionImpl(this); }
        }
        public System.Windows.Point TextSize {
            get { return PRPresContentImpl.TextSizeImpl(this); }
        }
        /// <summary>
        /// PresentationLevel is reached through PRPresContentImpl, a different helper from the one
        /// behind SourceTextPresentationLevel and TargetTextPresentationLevel.
        /// </summary>
        public int PresentationLevel {
            get { return PRPresContentImpl.PresentationLevelImpl(this); }
            set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
        }
        public icw2elem.K_HOR_ALIGN TextHorizontalAlignment {
            get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
            set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
        }
        public icw2elem.K_VER_ALIGN TextVerticalAlignment {
            get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
            set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
        }
        /// <summary>
        /// The two System.Type arguments are forwarded as given, so the caller chooses kind and
        /// mode at run time; no null check is made here.
        /// </summary>
        public icw2elem.ELContainerAble GetModelContainer(icw2meta.ADClientAble refObj, Type kind, Type mode) {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
        /// <summary>
        /// SetTextCoord sets position and size in one call, the two setters below one each,
        /// mirroring the source and target setters.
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
        /// T is handed to the helper as its own type argument, so the caller picks the edge type of
        /// the returned list; T must implement PRDiaEdge, which the compiler checks.
        /// </summary>
        public List<T> GetIncoming<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRDiaEdge {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOutgoing<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRDiaEdge {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetMEModelElement limits T to MEModelElement and GetOwnedPresContent to PRPresContent;
        /// both leave selection by T to the helper.
        /// </summary>
        public List<T> GetMEModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Each of the three owner properties makes its own helper call, so reading all three asks
        /// the helper three times.
        /// </summary>
        public icw2pres.PRPresContent OwningPresContent {
            get { return PRPresContentImpl.OwningPresContentImpl(this); }
        }
        public icw2pres.PRPresContext OwningPresContext {
            get { return PRPresContentImpl.OwningPresContextImpl(this); }
        }
        public icw2pres.PRPresElement OwningPresElement {
            get { return PRPresContentImpl.OwningPresElementImpl(this); }
        }// PRPresContent
        /// <summary>
        /// PresColor is a string and Opacity an int, both handed to the helper unchecked, so format
        /// and range rules live there.
        /// </summary>
        public string PresColor {
            get { return PRPresElementImpl.PresColorImpl(this); }
            set { PRPresElementImpl.SetPresColorImpl(this, value); }
        }
        public int Opacity {
            get { return PRPresElementImpl.OpacityImpl(this); }
            set { PRPresElementImpl.SetOpacityImpl(this, value); }
        }
        /// <summary>
        /// refObj, the type argument T and the flags all pass through unchanged; the helper decides
        /// which presentations of refObj are returned.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(icw2model.MEModelElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// The getter takes only the tag name as item, the setter takes name and value;
        /// GetOwnedDiagramTags below returns ELValSpecString items instead of single values.
        /// </summary>
        public string GetDiagramTagValue(string item) {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        public void SetDiagramTagValue(string strName, string strValue) {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        /// <summary>
        /// GetOwnedPresContentElement goes to PRPresElementImpl, a different helper from
        /// GetOwnedPresContent above, with the same PRPresContent constraint on T.
        /// </summary>
        public List<T> GetOwnedPresContentElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        public List<icw2elem.ELValSpecString> GetOwnedDiagramTags(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }// PRPresElement
        /// <summary>
        /// ELContainerAble members begin here; the TransitiveDown variants differ only in which
        /// helper they call, and all take the same params flags.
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
        /// <summary>
        /// kind is a nullable K_CONTASGN, so null may be passed and is forwarded as null;
        /// GetOwnedElement below takes it the same way.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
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
        /// <summary>
        /// GetSortedContents takes a run-time Type rather than a type argument; SortContents below
        /// takes any IList of elements and forwards it unchanged.
        /// </summary>
        public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        public void SortContents(IList<icw2elem.ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public List<T> GetOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// GetRelshipBinDirSource and GetClientDependency constrain T to ELRelshipBinDir and
        /// ELDependency, checked at compile time.
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }// ELContainerAble
        /// <summary>
        /// ContSortOrder and AsgnKind are read-write and passed to the helper with no check here,
        /// so any int, zero or negative included, reaches it.
        /// </summary>
        public int ContSortOrder {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        public icw2elem.K_CONTASGN AsgnKind {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        /// <summary>
        /// The answer is the helper's alone; nothing here short-cuts the case where refObj is this
        /// same edge.
        /// </summary>
        public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only in the helper they call;
        /// both limit T to ELContainerAble.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public icw2elem.ELElement VersionRoot {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        /// <summary>
        /// The Type argument is chosen at run time rather than as a type argument; the conformance
        /// test is made by the helper.
        /// </summary>
        public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Owner has a setter, so the owning container is assigned by writing this property, and
        /// the helper carries out the change.
        /// </summary>
        public icw2elem.ELContainerAble Owner {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }// ELContAsgnAble
        /// <summary>
        /// MMFormatAble members begin here; each takes profiles, stereotypes or contexts and
        /// returns the ARG result the helper produces without inspecting it.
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
        /// The three flags and the rule list are forwarded unchanged; how useExistingRules,
        /// replaceEntries and copyAll combine is decided by the helper.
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
            get { return MMFormatAbleImpl.FormatImpl(this); }
        }// MMFormatAble
        /// <summary>
        /// Delete only forwards to the helper; nothing in this object is changed or released here,
        /// so a caller's reference remains a live C# object after the call.
        /// </summary>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }// ELDeleteAble
        /// <summary>
        /// ELElement members begin here; ClientId is read-only.
        /// </summary>
        public int ClientId {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        /// <summary>
        /// Reads go through IsUnresolvedImpl and writes through UnresolvedImpl, a setter helper
        /// without the Set prefix used by the other setters in this class.
        /// </summary>
        public bool IsUnresolved {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        /// <summary>
        /// The Display properties are read-only strings, each fetched from its own helper call on
        /// every read.
        /// </summary>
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
        /// A single bool is passed through as mode; what each value selects is set by the helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public string DisplayNameShort {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        /// <summary>
        /// The K_VATTR kind and flags go through unchanged, and T must implement ELElement.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public icw2meta.MM2Classification MetaClassification {
            get { return ELElementImpl.MetaClassificationImpl(this); }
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
        /// <summary>
        /// UnitToLock returns an ADLockAble, while LockUnit and UnlockUnit below act on this
        /// element; nothing in this class pairs those two calls, so a caller that locks arranges
        /// its own unlock, for example in a finally block.
        /// </summary>
        public icw2meta.ADLockAble UnitToLock {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        public icw2elem.ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// The result is typed ELElement, so a caller needing edge members must cast it.
        /// </summary>
        public icw2elem.ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// CreateTemplateOfInstance, ValSpecElement and NotificationElement are read-only and
        /// fetched from the helper on each read.
        /// </summary>
        public icw2meta.MMCreateTemplate CreateTemplateOfInstance {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        public List<icw2elem.ELValSpecELElement> ValSpecElement {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        public List<icw2meta.ADNElement> NotificationElement {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }// ELElement
        /// <summary>
        /// ELObject members begin here; the SInfo getters return strings and the VLInfo getters
        /// ints, each selected by an M2 attribute or by a K_VATTR kind.
        /// </summary>
        public string MetaName {
            get { return ELObjectImpl.MetaNameImpl(this); }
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
        /// <summary>
        /// The role is passed through and the helper's bool returned; no role check is made here.
        /// </summary>
        public bool HasRead(icw2meta.ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// MetaClass returns an ELM2Class, while MetaClassification above returns an
        /// MM2Classification, each from a different helper.
        /// </summary>
        public icw2elem.ELM2Class MetaClass {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }// ELObject
        /// <summary>
        /// UUID is read-write and InnoRef read-only; both go through ELUUIDAbleImpl with no format
        /// or null check here.
        /// </summary>
        public string UUID {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        public string InnoRef {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<icw2elem.ELTranslatedValue> TranslatedValue {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        /// <summary>
        /// T is limited to ELM2Attribute and passed to the helper as its type argument.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }// ELUUIDAble
        /// <summary>
        /// ADClientAble members begin here; ClientKind is an int read through a different helper
        /// from ClientId.
        /// </summary>
        public int ClientKind {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        public List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public icw2pres.PRPresContext PresentationContext {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// All four arguments, including the isReverse flag, are forwarded unchanged.
        /// </summary>
        public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /// <summary>
        /// strPattern and isCaseSensitive pass through as given; the matching rules are the
        /// helper's.
        /// </summary>
        public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// A list of status-line modes is taken, so one call can request several; the list is
        /// forwarded unchanged.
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
        /// <summary>
        /// Nothing is returned; the string is only handed to the helper.
        /// </summary>
        public void ModifyExpressionDlg(string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        /// <summary>
        /// Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists fetched
        /// from the helper on each read.
        /// </summary>
        public List<icw2meta.ADAnnotation> Annotation {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        public List<icw2model.MESection> Section {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
        public List<icw2pres.PRAnalysisDia> StartAnalysisDia {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        public List<icw2pres.PRAnalysisDia> EndAnalysisDia {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        /// <summary>
        /// From here to the end of the class, every member calls ADM2AttrModifyAbleImpl.
        /// </summary>
        public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        /// <summary>
        /// GetModifyDialogFolderDlgInit and GetModifyDialogFolderTabDlgInit take the same four
        /// arguments in the same order and differ only in helper and result type.
        /// </summary>
        public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// This takes the same cell, value and value list as TabCellModify below but returns an
        /// ARG_DeleteReq; the two are separate calls and nothing here links them.
        /// </summary>
        public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        /// <summary>
        /// strPattern and withName are forwarded as given; any filtering by pattern happens in the
        /// helper.
        /// </summary>
        public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one ten-argument list in
        /// the same order, so the same values can be reused across the three calls.
        /// </summary>
        public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        /// <summary>
        /// GetTabElement and GetTabElementRowList take the same four arguments, including the list
        /// of hidden property cells, and differ only in helper and result type.
        /// </summary>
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
        /// <summary>
        /// seqType is a list of run-time Type values, so the element kinds are chosen by the caller
        /// at run time.
        /// </summary>
        public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }// ADClientAble
        /// <summary>
        /// Of the modifying calls from here on, only TabCreateTemplate returns a value, a list of
        /// ADClientAble; the others return nothing.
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
        /// <summary>
        /// The whole list of cell changes is sent in one call, and since it is forwarded unchanged,
        /// the entries keep the order the caller gave.
        /// </summary>
        public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }// ADM2AttrModifyAble
    }
}
