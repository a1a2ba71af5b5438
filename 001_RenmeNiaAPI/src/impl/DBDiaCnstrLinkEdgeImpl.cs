/*
 * Presents one constraint link edge of a database diagram as a single object that answers the
 * edge, presentation, element, format, client and attribute-modify interfaces. No public member
 * keeps state of its own. Each passes `this` to a static helper named after its interface family
 * and returns that helper's result unchanged. Identity and context come from the SrvId base, which
 * the constructor fills from an existing id. The one routine written out in full builds a
 * configuration telegram for the edge, sends it over the context's connection, and decodes the
 * reply into an argument record, or yields null when the reply carries no argument header.
 */
using System;
using System.Windows;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl {
    /// <summary>
    /// Internal, so code outside this assembly cannot name the type and works with it through its
    /// base or the interfaces listed here. The class declares no fields. Anything a member needs
    /// beyond its arguments is reached from `this`, either inside the helpers or, in the telegram
    /// routine below, through the context the base exposes.
    /// </summary>
    internal class DBDiaCnstrLinkEdgeImpl
        : SrvId,
        RenmeNia.API.icw2dbdia.DBDiaCnstrLinkEdge,
        RenmeNia.API.icw2imdia.IMDiaCnstrLinkEdge,
        RenmeNia.API.icw2cldia.CLDiaCnstrLinkEdge,
        RenmeNia.API.icw2pres.PRDiaEdge,
        RenmeNia.API.icw2pres.PRPresContent,
        RenmeNia.API.icw2pres.PRPresElement,
        RenmeNia.API.icw2elem.ELContainerAble,
        RenmeNia.API.icw2elem.ELDeleteAble,
        RenmeNia.API.icw2elem.ELElement,
        RenmeNia.API.icw2elem.ELObject,
        RenmeNia.API.icw2elem.ELContAsgnAble,
        RenmeNia.API.icw2elem.ELUUIDAble,
        RenmeNia.API.icw2meta.MMFormatAble,
        RenmeNia.API.icw2meta.ADClientAble,
        RenmeNia.API.icw2meta.ADM2AttrModifyAble {

        /// <summary>
        /// Read-only. The owning node is answered by the CLDia helper, not the PRDia one used by
        /// the neighbouring edge members. The result is typed as the CLDia node interface even when
        /// the caller holds this object through its DBDia interface.
        /// </summary>
        public icw2cldia.CLDiaCnstrNode OwningConstraintNode { get { return CLDiaCnstrLinkEdgeImpl.OwningConstraintNodeImpl(this); } }

        /// <summary>
        /// Getter and setter both go to the PRDia edge helper. The setter passes the value on with
        /// no check or conversion, so any range rule for the edge type is left to that helper.
        /// </summary>
        public RenmeNia.API.icw2elem.K_PREDGETYPE EdgeType { get { return PRDiaEdgeImpl.EdgeTypeImpl(this); } set { PRDiaEdgeImpl.SetEdgeTypeImpl(this, value); } }

        /// <summary>
        /// A separate getter and setter pair from EdgeType. Writing this property does not pass
        /// through the EdgeType accessors here, and the reverse holds as well.
        /// </summary>
        public RenmeNia.API.icw2elem.K_PREDGETYPE UserEdgeType { get { return PRDiaEdgeImpl.UserEdgeTypeImpl(this); } set { PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value); } }

        /// <summary>
        /// Read-only here. The source text position is written through SetSourceTextPosition or
        /// SetSourceTextCoord further down.
        /// </summary>
        public System.Windows.Point SourceTextPosition { get { return PRDiaEdgeImpl.SourceTextPositionImpl(this); } }

        /// <summary>
        /// The size is carried in a Point, whose X and Y hold the two extents. It is read-only here
        /// and written through SetSourceTextSize or SetSourceTextCoord.
        /// </summary>
        public System.Windows.Point SourceTextSize { get { return PRDiaEdgeImpl.SourceTextSizeImpl(this); } }

        /// <summary>
        /// Read-only counterpart for the target end. It is written through SetTargetTextPosition or
        /// SetTargetTextCoord.
        /// </summary>
        public System.Windows.Point TargetTextPosition { get { return PRDiaEdgeImpl.TargetTextPositionImpl(this); } }

        /// <summary>
        /// Target text size, also carried as a Point's X and Y. It is written through
        /// SetTargetTextSize or SetTargetTextCoord.
        /// </summary>
        public System.Windows.Point TargetTextSize { get { return PRDiaEdgeImpl.TargetTextSizeImpl(this); } }

        /// <summary>
        /// A plain int passed through unchanged in both directions. No bounds are applied in this
        /// class.
        /// </summary>
        public int SourceTextPresentationLevel { get { return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this); } set { PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value); } }

        /// <summary>
        /// Target-end twin of the source level. The two ends go through different helper methods,
        /// so setting one leaves the other's accessor untouched.
        /// </summary>
        public int TargetTextPresentationLevel { get { return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this); } set { PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value); } }

        /// <summary>
        /// Horizontal and vertical alignment are stored per end through separate helper calls.
        /// Setting the source horizontal value does not touch the vertical one or the target end.
        /// </summary>
        public RenmeNia.API.icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment { get { return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this); } set { PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value); } }

        public RenmeNia.API.icw2elem.K_VER_ALIGN SourceTextVerticalAlignment { get { return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this); } set { PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value); } }

        /// <summary>
        /// Target-end horizontal alignment, routed the same way as the source-end pair above.
        /// </summary>
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment { get { return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this); } set { PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value); } }

        public RenmeNia.API.icw2elem.K_VER_ALIGN TargetTextVerticalAlignment { get { return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this); } set { PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value); } }

        /// <summary>
        /// The reference element is forwarded as given, including null. The result is typed as a
        /// presentation element, the same interface this class implements.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj) { return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj); }

        /// <summary>
        /// A property despite its Get prefix. Each read calls the helper again, so keep the list in
        /// a local when it is needed more than once.
        /// </summary>
        public System.Collections.Generic.List<System.Windows.Point> GetAbsoluteEdgePositions { get { return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this); } }

        /// <summary>
        /// A separate helper call from the absolute variant above. This class does no conversion
        /// between the two lists.
        /// </summary>
        public System.Collections.Generic.List<System.Windows.Point> GetEdgePositions { get { return PRDiaEdgeImpl.GetEdgePositionsImpl(this); } }

        /// <summary>
        /// A method rather than a property, unlike SourceEdgeSeg and TargetEdgeSeg below. Each call
        /// forwards to the helper once and returns its list.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaSegEdge> CreateEdgeSegs() { return PRDiaEdgeImpl.CreateEdgeSegsImpl(this); }

        /// <summary>
        /// Takes IList, so an array of Point works as well as a List, because arrays implement
        /// IList&lt;T&gt;. The sequence is handed over as given.
        /// </summary>
        public void SetEdgePositions(System.Collections.Generic.IList<System.Windows.Point> seq) { PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq); }

        /// <summary>
        /// Position comes first, then size, both as Points. Swapping them still compiles, so keep
        /// the order at call sites.
        /// </summary>
        public void SetSourceTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) { PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode); }

        /// <summary>
        /// Sets only the position of the source text. SetSourceTextCoord above sets position and
        /// size in one call.
        /// </summary>
        public void SetSourceTextPosition(System.Windows.Point item) { PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item); }

        public void SetSourceTextSize(System.Windows.Point item) { PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item); }

        /// <summary>
        /// Target-end form of SetSourceTextCoord, with the same argument order: position, then
        /// size.
        /// </summary>
        public void SetTargetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) { PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode); }

        public void SetTargetTextPosition(System.Windows.Point item) { PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item); }

        public void SetTargetTextSize(System.Windows.Point item) { PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item); }

        /// <summary>
        /// A property returning segment records for the source end. Each read is a new helper call.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> SourceEdgeSeg { get { return PRDiaEdgeImpl.SourceEdgeSegImpl(this); } }

        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> TargetEdgeSeg { get { return PRDiaEdgeImpl.TargetEdgeSegImpl(this); } }

        /// <summary>
        /// behaviourFlags is a params array. Calling GetOwnedEdgePoint() passes an empty array,
        /// while GetOwnedEdgePoint(null) passes a null array reference. Both are forwarded as they
        /// are.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgePoint> GetOwnedEdgePoint(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags); }

        /// <summary>
        /// The source end is typed as PRPresContent, the same interface this class implements. The
        /// result can therefore be passed to any member here that takes a PRPresContent.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent Source { get { return PRDiaEdgeImpl.SourceImpl(this); } }

        /// <summary>
        /// Target end, read-only, forwarded the same way as Source.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent Target { get { return PRDiaEdgeImpl.TargetImpl(this); } }

        /// <summary>
        /// The plain text members from here down go to the PRPresContent helper, not the PRDia edge
        /// helper. They are a separate family from the SourceText and TargetText members above.
        /// </summary>
        public System.Windows.Point TextPosition { get { return PRPresContentImpl.TextPositionImpl(this); } }

        public System.Windows.Point TextSize { get { return PRPresContentImpl.TextSizeImpl(this); } }

        /// <summary>
        /// The presentation level inherited from the content interface. Its accessors call
        /// different helper methods from SourceTextPresentationLevel and
        /// TargetTextPresentationLevel.
        /// </summary>
        public int PresentationLevel { get { return PRPresContentImpl.PresentationLevelImpl(this); } set { PRPresContentImpl.SetPresentationLevelImpl(this, value); } }

        public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment { get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); } set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); } }

        public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment { get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); } set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); } }

        /// <summary>
        /// Both System.Type arguments are forwarded unchanged. Passing the same Type in both
        /// positions compiles, so keep kind before mode.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode) { return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode); }

        /// <summary>
        /// Same argument order as the edge-end setters: position first, then size.
        /// </summary>
        public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) { PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode); }

        public void SetTextPosition(System.Windows.Point item) { PRPresContentImpl.SetTextPositionImpl(this, item); }

        public void SetTextSize(System.Windows.Point item) { PRPresContentImpl.SetTextSizeImpl(this, item); }

        /// <summary>
        /// The type argument fixes the element type of the returned list and must be a PRDiaEdge.
        /// GetIncoming&lt;PRDiaEdge&gt;() with no flags forwards an empty flag array.
        /// </summary>
        public System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge { return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// Outgoing counterpart of GetIncoming, with the same constraint and flag handling.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge { return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// T is limited to MEModelElement here, unlike the edge-typed queries just above.
        /// </summary>
        public System.Collections.Generic.List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement { return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// T must be a PRPresContent. The flags are forwarded in the order given.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent { return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// The three owning-* properties below are read-only and each makes its own helper call.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent OwningPresContent { get { return PRPresContentImpl.OwningPresContentImpl(this); } }

        public RenmeNia.API.icw2pres.PRPresContext OwningPresContext { get { return PRPresContentImpl.OwningPresContextImpl(this); } }

        public RenmeNia.API.icw2pres.PRPresElement OwningPresElement { get { return PRPresContentImpl.OwningPresElementImpl(this); } }

        /// <summary>
        /// Colour is held as a string. The setter passes it on without parsing.
        /// </summary>
        public string PresColor { get { return PRPresElementImpl.PresColorImpl(this); } set { PRPresElementImpl.SetPresColorImpl(this, value); } }

        /// <summary>
        /// An int passed through in both directions. No range is enforced in this class.
        /// </summary>
        public int Opacity { get { return PRPresElementImpl.OpacityImpl(this); } set { PRPresElementImpl.SetOpacityImpl(this, value); } }

        /// <summary>
        /// The model element comes first, then the optional flags. T limits the element type of the
        /// returned presentation list.
        /// </summary>
        public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent { return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags); }

        /// <summary>
        /// Reads one diagram tag by its name.
        /// </summary>
        public string GetDiagramTagValue(string item) { return PRPresElementImpl.GetDiagramTagValueImpl(this, item); }

        /// <summary>
        /// Name first, then value. Both are strings, so a swapped pair compiles, and the order has
        /// to be kept at call sites.
        /// </summary>
        public void SetDiagramTagValue(string strName, string strValue) { PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue); }

        public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent { return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// Returns the tags as string value specifications. There is no generic type parameter
        /// here, unlike most list queries in this class.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags); }

        /// <summary>
        /// The transitive-down queries that follow share the constraint T : ELContAsgnAble. They
        /// differ only in which container helper method they call.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// Takes a classification rather than a Type and returns a container.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }

        /// <summary>
        /// kind is nullable, so null may be passed and is forwarded unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }

        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// T must be an ELRelshipBinDir. refObj names the target element and is passed through as
        /// given.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }

        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// The Type argument selects what is listed and is forwarded unchanged. The result is a
        /// list of name-and-icon records, not elements.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }

        /// <summary>
        /// Takes the elements in caller order as an IList, so arrays work too.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }

        /// <summary>
        /// Same nullable kind and params handling as GetSelfAndOwnedElement, minus the self part in
        /// its name.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }

        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// T is constrained to ELDependency.
        /// </summary>
        public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// Sort order within the container, as an int. The setter applies no bounds here.
        /// </summary>
        public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }

        /// <summary>
        /// A non-nullable kind here, while the owned-element queries above accept a nullable one.
        /// </summary>
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }

        /// <summary>
        /// The container is forwarded as given, and the boolean comes straight from the helper.
        /// </summary>
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }

        /// <summary>
        /// T must be an ELContainerAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// The self-and-owner variant takes the same flags and constraint as GetOwnerTransitive.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }

        public RenmeNia.API.icw2elem.ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

        /// <summary>
        /// Takes a Type and returns the container chosen by the helper. This wrapper does no type
        /// test of its own.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }

        /// <summary>
        /// Both reading and assigning the owner go through the containment helper. Assigning passes
        /// the new container on unchanged.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }

        /// <summary>
        /// The format members from here to Format all forward to the format helper. Profiles and
        /// stereotypes are passed as given.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile) { return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile); }

        /// <summary>
        /// Three arguments, in order: the target profile, then the source profile and the source
        /// stereotype.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo) { return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo); }

        /// <summary>
        /// withImport is forwarded as a plain bool.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport) { return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport); }

        /// <summary>
        /// Each element passed yields a list of verify entries from the helper.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item) { return MMFormatAbleImpl.GetFormatVerifyImpl(this, item); }

        public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item) { return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item); }

        /// <summary>
        /// Context first, then the import flag.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport) { return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport); }

        /// <summary>
        /// Context, then the meta element, then the import flag.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport) { return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport); }

        /// <summary>
        /// onlyModifyAble is forwarded unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble) { return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble); }

        /// <summary>
        /// Seven arguments with three adjacent bools (useExistingRules, replaceEntries, copyAll). A
        /// swap among those compiles, so named arguments at call sites help keep them apart.
        /// </summary>
        public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules) { MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules); }

        /// <summary>
        /// Copies one rule into the given profile and returns the rule the helper gives back.
        /// </summary>
        public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule) { return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule); }

        /// <summary>
        /// Entries are taken as an IList and passed along in caller order.
        /// </summary>
        public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry) { MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry); }

        /// <summary>
        /// The profile comes first, then the elements in the order they should be sorted.
        /// </summary>
        public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem) { MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem); }

        /// <summary>
        /// A read-only list of formats. Each read is a new helper call.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format { get { return MMFormatAbleImpl.FormatImpl(this); } }

        /// <summary>
        /// Deletion is handled entirely by the delete helper. This class changes no state of its
        /// own here.
        /// </summary>
        public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }

        /// <summary>
        /// Read-only int taken from the element helper.
        /// </summary>
        public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }

        /// <summary>
        /// The setter calls UnresolvedImpl, not a Set-prefixed method, unlike most setters in this
        /// class.
        /// </summary>
        public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }

        /// <summary>
        /// The display members below are read-only strings, each from its own element helper call.
        /// </summary>
        public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }

        public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }

        public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }

        public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }

        public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }

        public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }

        public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }

        /// <summary>
        /// Read-only string.
        /// </summary>
        public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

        /// <summary>
        /// The bool mode is the only input and is forwarded unchanged.
        /// </summary>
        public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }

        public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

        /// <summary>
        /// kind selects the virtual attribute. T must be an ELElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }

        public RenmeNia.API.icw2meta.MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }

        /// <summary>
        /// Keyed by a meta attribute. T is an ELObject here, while the FollowRType variant just
        /// below needs ELElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }

        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }

        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// The element helper decides which lockable unit is returned.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }

        /// <summary>
        /// Returns a cache record produced by the helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }

        /// <summary>
        /// Returns the element produced by the helper, typed only as ELElement.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }

        /// <summary>
        /// LockUnit and UnlockUnit are independent forwards. Nothing in this class records whether
        /// a lock is held, so any pairing is up to the caller.
        /// </summary>
        public void LockUnit() { ELElementImpl.LockUnitImpl(this); }

        public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }

        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// Read-only. The create template comes from the element helper.
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }

        /// <summary>
        /// The object-level members from here to MetaClass go to the ELObject helper.
        /// </summary>
        public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

        /// <summary>
        /// The string information is keyed by a meta attribute. The next member gets the same kind
        /// of result keyed by a virtual attribute kind.
        /// </summary>
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }

        public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }

        /// <summary>
        /// The int-valued counterpart of GetSInfoByM2Attribute, with the same key.
        /// </summary>
        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }

        public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }

        /// <summary>
        /// The role is forwarded, and the helper's answer is returned unchanged.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }

        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }

        public RenmeNia.API.icw2elem.ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

        /// <summary>
        /// Getter and setter go to the UUID helper. The setter forwards the string as given.
        /// </summary>
        public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }

        /// <summary>
        /// Read-only. No setter exists in this class.
        /// </summary>
        public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }

        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

        /// <summary>
        /// T must be an ELM2Attribute.
        /// </summary>
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// The client members from here to EndAnalysisDia forward to the client helper.
        /// </summary>
        public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }

        /// <summary>
        /// T must be an ADClientAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }

        public RenmeNia.API.icw2pres.PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }

        /// <summary>
        /// Profile, then meta client, then tree kind, then the direction flag, forwarded in that
        /// order.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }

        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }

        /// <summary>
        /// The pattern and the case flag are passed as given, and the class argument goes last.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }

        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }

        /// <summary>
        /// The status modes are taken as an IList and forwarded in caller order.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }

        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }

        /// <summary>
        /// The single-argument form of the jump query above, which also takes a context.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }

        /// <summary>
        /// The string is passed to the helper unchanged.
        /// </summary>
        public void ModifyExpressionDlg(string item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }

        /// <summary>
        /// StartAnalysisDia and EndAnalysisDia each make a separate helper call returning a list of
        /// analysis diagrams.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }

        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }

        /// <summary>
        /// The attribute-modify members from here to TabElementModify forward to the
        /// attribute-modify helper.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }

        /// <summary>
        /// The Folder and FolderTab initialisers take the same four arguments in the same order.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }

        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }

        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }

        /// <summary>
        /// Same three arguments as TabCellModify below: cell, string value, value list.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }

        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }

        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }

        /// <summary>
        /// Template first, then class Type, attribute kind, pattern and the name flag.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }

        /// <summary>
        /// This ten-argument list is identical to GetTabRelshipList and GetTabRowList, so the three
        /// can share argument setup at call sites.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }

        /// <summary>
        /// Row list and element queries take the same colour, text and hidden-property arguments.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }

        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }

        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

        /// <summary>
        /// Types are taken as an IList, after the two colour arguments and the template flag.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }

        /// <summary>
        /// Attribute value pairs are forwarded in caller order.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }

        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }

        /// <summary>
        /// Returns the client elements the helper gives back for the given template and input
        /// elements.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }

        /// <summary>
        /// Cell changes are forwarded as one list.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }

        #region "internal implementations predefined"
        /// <summary>
        /// Members in this region are internal, so only code in this assembly can call them. They
        /// forward to the helpers the same way as the public members.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }

        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }

        /// <summary>
        /// The numeric arguments are plain ints forwarded in order. Their positions have to match
        /// the helper signature because the compiler cannot tell them apart.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }

        /// <summary>
        /// Twelve arguments, several of them int or bool in a row. Keep the order exactly as
        /// declared.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }

        /// <summary>
        /// Internal counterpart of GetVLInfoByM2Attribute, calling a different object helper
        /// method.
        /// </summary>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }

        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }

        /// <summary>
        /// Returns the object the helper gives for the attribute.
        /// </summary>
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }

        /// <summary>
        /// Instance form of the static routine below. `this` qualifies as the argument because the
        /// class implements DBDiaCnstrLinkEdge.
        /// </summary>
        internal RenmeNia.API.icw2dbdia.ARG_DBDiaCnstrLinkEdge GetDBDiaCnstrLinkEdge() { return GetDBDiaCnstrLinkEdgeImpl(this); }

        /// <summary>
        /// Static and typed on the interface, so any DBDiaCnstrLinkEdge can be passed. id.Context
        /// must be non-null, because it is dereferenced for the connection, the login and the reply
        /// decoding.
        /// </summary>
        internal static RenmeNia.API.icw2dbdia.ARG_DBDiaCnstrLinkEdge GetDBDiaCnstrLinkEdgeImpl(RenmeNia.API.icw2dbdia.DBDiaCnstrLinkEdge id) {
            // The connection comes from the edge's context. The same context supplies the login
            // below and the decoding context for the reply.
            RenmeNia.API.srv.SrvConnection mmreply = id.Context.Connection;
            // Builds a configuration telegram for the constraint link edge table. The Put calls
            // that follow fill its body in sequence.
            SrvMemTelegram mmrequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_CONF, SrvDataTelegram.DataTelTab.DTT_DBDia_CnstrLinkEdge);
            // The element kind is written first, then the command. The order of Put calls sets the
            // order of fields in the telegram.
            mmrequest.PutEnum(RenmeNia.API.icw2elem.K_VOCL.DBDiaCnstrLinkEdge);
            mmrequest.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
            // Stays null when the context has no login, and that null is still written in the
            // login slot. The slot is therefore present either way, and the edge id stays in the
            // same position.
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if ( id.Context.Login != null ) {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id, then the edge itself.
            mmrequest.PutId(loginId);
            mmrequest.PutId(id);
            // The reply is cast to SrvMemTelegram. A reply of any other runtime type throws
            // InvalidCastException here.
            SrvMemTelegram mmresult = (SrvMemTelegram)mmreply.SendAndReceive(mmrequest);
            // Remains null unless the reply carries an argument header.
            RenmeNia.API.icw2dbdia.ARG_DBDiaCnstrLinkEdge retVal = null;
            int argPos;
            RenmeNia.API.icw2elem.K_ARGTAG kResultTag;
            // On success argPos gives the position of the argument data, which the decoding steps
            // below use.
            if ( mmresult.GetARGHeader(out kResultTag, out argPos) ) {
                retVal = new RenmeNia.API.icw2dbdia.ARG_DBDiaCnstrLinkEdge();
                // The record is registered at argPos before it is unmarshalled with the edge's
                // context.
                mmresult.RegisterArg(argPos, retVal); retVal.Unmarshal(mmresult, id.Context);
                // Reference resolution runs only after the whole record has been unmarshalled from
                // the same reply.
                retVal.ResolveReferences(mmresult);
            }
            // Null when no argument header was found. Otherwise it is the decoded and resolved
            // record.
            return retVal;
        }
        #endregion "internal implementations predefined"

        #region "constructor"
        /// <summary>
        /// Takes an existing SrvId and hands it to the base. The class has no fields of its own to
        /// initialise.
        /// </summary>
        internal DBDiaCnstrLinkEdgeImpl(SrvId id)
            : base(id) {
        }
        #endregion "constructor"
    }
}
