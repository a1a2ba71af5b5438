
/*
 * Represents one role edge of an ER diagram on the client as a thin proxy object that keeps no
 * fields of its own and carries only the server identity handed to its SrvId base by the
 * constructor. Nearly every member forwards to a static helper class named after the interface
 * that declares it, passing this as the first argument and the caller's arguments unchanged, so
 * the behaviour lives in those helpers and not here. The one piece of local logic,
 * GetERDiaRoleEdgeImpl, writes a request telegram for this edge, sends it over the context's
 * server connection and unmarshals the reply into an argument object. Because nothing is cached in
 * this class, every property read and every call goes through its helper again.
 */
using RenmeNia.API;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2erdia;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.impl
{
	using System;
	
	using RenmeNia.API;
	using RenmeNia.API.icw2cldia;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2erdia;
	using RenmeNia.API.icw2imdia;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	
	/// <summary>
	/// The class lists fifteen interfaces, and the members below are grouped by the helper they
	/// forward to, in the order CLDiaMergeAbleEdgeImpl, PRDiaEdgeImpl, PRPresContentImpl,
	/// PRPresElementImpl, ELContainerAbleImpl, ELContAsgnAbleImpl, MMFormatAbleImpl,
	/// ELDeleteAbleImpl, ELElementImpl, ELObjectImpl, ELUUIDAbleImpl, ADClientAbleImpl and
	/// ADM2AttrModifyAbleImpl, followed by internal members. Because the class is internal, code
	/// outside the assembly cannot name it and must work through one of the interfaces. When adding
	/// an interface member, keep it in the group of its helper so the mapping stays readable.
	/// </summary>
	internal class ERDiaRoleEdgeImpl : SrvId, RenmeNia.API.icw2erdia.ERDiaRoleEdge, RenmeNia.API.icw2imdia.IMDiaEdge, RenmeNia.API.icw2cldia.CLDiaMergeAbleEdge, RenmeNia.API.icw2pres.PRDiaEdge, RenmeNia.API.icw2pres.PRPresContent, RenmeNia.API.icw2pres.PRPresElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.MMFormatAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble {
		/// <summary>
		/// Hands the new end element and the side selector to the merge-able edge helper as given;
		/// this class does no checking of either argument before the call.
		/// </summary>
		public void ReconnectEdge(RenmeNia.API.icw2elem.ELElement ohNew, global::RenmeNia.API.icw2elem.K_SIDE kSide) {
			CLDiaMergeAbleEdgeImpl.ReconnectEdgeImpl(this, ohNew, kSide);
		}
		/// <summary>
		/// The three owning properties are read-only here and are worked out by the helper on each
		/// read, so a caller that needs the same owner several times should keep the result in a
		/// local.
		/// </summary>
		public RenmeNia.API.icw2cldia.CLDia OwningDiagram {
			get {
				return CLDiaMergeAbleEdgeImpl.OwningDiagramImpl(this);
			}
		}
		public RenmeNia.API.icw2cldia.CLDiaElemNode OwningElemNode {
			get {
				return CLDiaMergeAbleEdgeImpl.OwningElemNodeImpl(this);
			}
		}
		public RenmeNia.API.icw2cldia.CLDiaMergeAbleNode OwningMergeAbleNode {
			get {
				return CLDiaMergeAbleEdgeImpl.OwningMergeAbleNodeImpl(this);
			}
		}
		/// <summary>
		/// Both accessors go through the edge helper, and the setter passes the value on unchanged,
		/// so this class enforces no rule about which edge types are allowed.
		/// </summary>
		public RenmeNia.API.icw2elem.K_PREDGETYPE EdgeType {
			get {
				return PRDiaEdgeImpl.EdgeTypeImpl(this);
			}
			set {
				PRDiaEdgeImpl.SetEdgeTypeImpl(this, value);
			}
		}
		/// <summary>
		/// The user edge type has its own getter and setter helpers, separate from EdgeType;
		/// assigning one here does not touch the other in this class.
		/// </summary>
		public RenmeNia.API.icw2elem.K_PREDGETYPE UserEdgeType {
			get {
				return PRDiaEdgeImpl.UserEdgeTypeImpl(this);
			}
			set {
				PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value);
			}
		}
		/// <summary>
		/// The source text box is read-only through these properties and is changed only through
		/// the SetSourceText methods further down; the size is carried in a Point just like the
		/// position.
		/// </summary>
		public Point SourceTextPosition {
			get {
				return PRDiaEdgeImpl.SourceTextPositionImpl(this);
			}
		}
		public Point SourceTextSize {
			get {
				return PRDiaEdgeImpl.SourceTextSizeImpl(this);
			}
		}
		/// <summary>
		/// Target text position and size mirror the source pair above and are set through the
		/// SetTargetText methods.
		/// </summary>
		public Point TargetTextPosition {
			get {
				return PRDiaEdgeImpl.TargetTextPositionImpl(this);
			}
		}
		public Point TargetTextSize {
			get {
				return PRDiaEdgeImpl.TargetTextSizeImpl(this);
			}
		}
		/// <summary>
		/// The presentation level is a plain int passed through as is, so no range is enforced in
		/// this class; the target end has a matching pair below.
		/// </summary>
		public int SourceTextPresentationLevel {
			get {
				return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this);
			}
			set {
				PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value);
			}
		}
		public int TargetTextPresentationLevel {
			get {
				return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this);
			}
			set {
				PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value);
			}
		}
		/// <summary>
		/// The four alignment properties cover horizontal and vertical alignment for the source and
		/// the target text separately, each with its own getter and setter helper.
		/// </summary>
		public RenmeNia.API.icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment {
			get {
				return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this);
			}
			set {
				PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value);
			}
		}
		public RenmeNia.API.icw2elem.K_VER_ALIGN SourceTextVerticalAlignment {
			get {
				return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this);
			}
			set {
				PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value);
			}
		}
		public RenmeNia.API.icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment {
			get {
				return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this);
			}
			set {
				PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value);
			}
		}
		public RenmeNia.API.icw2elem.K_VER_ALIGN TargetTextVerticalAlignment {
			get {
				return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this);
			}
			set {
				PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value);
			}
		}
		/// <summary>
		/// The reference element is passed to the helper as given and the result is returned
		/// without change.
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj) {
			return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
		}
		/// <summary>
		/// Although named like a method, this is a property, so each read calls the helper again;
		/// reading it inside a loop repeats that call on every pass.
		/// </summary>
		public System.Collections.Generic.List<Point> GetAbsoluteEdgePositions {
			get {
				return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);
			}
		}
		/// <summary>
		/// The relative counterpart of the absolute positions above, again a property whose every
		/// read goes to the helper.
		/// </summary>
		public System.Collections.Generic.List<Point> GetEdgePositions {
			get {
				return PRDiaEdgeImpl.GetEdgePositionsImpl(this);
			}
		}
		/// <summary>
		/// Unlike the position properties, segment creation is a method and returns the helper's
		/// list directly.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaSegEdge> CreateEdgeSegs() {
			return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
		}
		/// <summary>
		/// The positions are taken as IList, so both an array and a List of Point can be passed;
		/// the sequence is handed over as is, without a copy made here.
		/// </summary>
		public void SetEdgePositions(System.Collections.Generic.IList<Point> seq) {
			PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
		}
		/// <summary>
		/// Sets position and size of the source text in one call, as an alternative to the two
		/// separate setters that follow.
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
		/// Target counterpart of SetSourceTextCoord, again followed by the separate position and
		/// size setters.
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
		/// The segment lists at the source and the target end are read-only properties fetched
		/// through the helper on each read.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> SourceEdgeSeg {
			get {
				return PRDiaEdgeImpl.SourceEdgeSegImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> TargetEdgeSeg {
			get {
				return PRDiaEdgeImpl.TargetEdgeSegImpl(this);
			}
		}
		/// <summary>
		/// With params, a call such as GetOwnedEdgePoint() with no flags passes an empty array, not
		/// null, to the helper; only an explicit null argument passes null.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgePoint> GetOwnedEdgePoint(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Source and Target are read-only and typed as presentation content, so they can be any
		/// content the edge is attached to; reconnecting an end goes through ReconnectEdge above.
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresContent Source {
			get {
				return PRDiaEdgeImpl.SourceImpl(this);
			}
		}
		public RenmeNia.API.icw2pres.PRPresContent Target {
			get {
				return PRDiaEdgeImpl.TargetImpl(this);
			}
		}
		/// <summary>
		/// From here the general presentation content helper is used; this text position and size
		/// are the edge's own text, distinct from the source and target text handled by the edge
		/// helper above.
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
		/// <summary>
		/// This presentation level is the content-wide one, separate from
		/// SourceTextPresentationLevel and TargetTextPresentationLevel.
		/// </summary>
		public int PresentationLevel {
			get {
				return PRPresContentImpl.PresentationLevelImpl(this);
			}
			set {
				PRPresContentImpl.SetPresentationLevelImpl(this, value);
			}
		}
		public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment {
			get {
				return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
			}
			set {
				PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
			}
		}
		public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment {
			get {
				return PRPresContentImpl.TextVerticalAlignmentImpl(this);
			}
			set {
				PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
			}
		}
		/// <summary>
		/// The kind and mode arguments are System.Type objects, so callers pass values such as
		/// typeof of an interface; both go to the helper together with the reference object.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode) {
			return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		}
		/// <summary>
		/// The three text setters mirror the source and target setters of the edge helper, but act
		/// on the edge's own text.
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
		/// The type argument is passed on as the helper's type argument, so
		/// GetIncoming&lt;ERDiaRoleEdge&gt;() asks the helper for incoming edges of that type; the
		/// constraint limits T to diagram edges.
		/// </summary>
		public System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge {
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Outgoing counterpart of GetIncoming, with the same constraint and the same flags
		/// handling.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge {
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Here T is limited to model elements rather than presentation types, since the result is
		/// the logic side linked to this presentation.
		/// </summary>
		public System.Collections.Generic.List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement {
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The three owning properties of the presentation side are read-only and recomputed by the
		/// helper on every read.
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresContent OwningPresContent {
			get {
				return PRPresContentImpl.OwningPresContentImpl(this);
			}
		}
		public RenmeNia.API.icw2pres.PRPresContext OwningPresContext {
			get {
				return PRPresContentImpl.OwningPresContextImpl(this);
			}
		}
		public RenmeNia.API.icw2pres.PRPresElement OwningPresElement {
			get {
				return PRPresContentImpl.OwningPresElementImpl(this);
			}
		}
		/// <summary>
		/// From here the presentation element helper is used; the colour is kept as a string and
		/// passed through unchanged, with no format check in this class.
		/// </summary>
		public string PresColor {
			get {
				return PRPresElementImpl.PresColorImpl(this);
			}
			set {
				PRPresElementImpl.SetPresColorImpl(this, value);
			}
		}
		/// <summary>
		/// Opacity is an int handed to the helper as is, so no range is enforced here.
		/// </summary>
		public int Opacity {
			get {
				return PRPresElementImpl.OpacityImpl(this);
			}
			set {
				PRPresElementImpl.SetOpacityImpl(this, value);
			}
		}
		/// <summary>
		/// Unlike most list getters, this one takes a model element as a reference in addition to
		/// the flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Diagram tags are string name and value pairs; reading takes only the name, writing takes
		/// both.
		/// </summary>
		public string GetDiagramTagValue(string item) {
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}
		public void SetDiagramTagValue(string strName, string strValue) {
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}
		public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Returns the stored tags as string value specifications rather than as plain strings.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}
		/// <summary>
		/// From here the container helper is used; every generic getter in this group limits T to
		/// assignable contents.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// A variant of the transitive walk that, judging by its helper, also returns unresolved
		/// elements.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The classification argument is passed as given and the helper's container is returned
		/// without change.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary>
		/// The kind is nullable, so a call such as GetSelfAndOwnedElement&lt;T&gt;(null) passes
		/// null to the helper instead of a concrete assignment kind.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Sorting takes a System.Type to pick the contents, while SortContents below takes the
		/// elements themselves as an IList.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		/// <summary>
		/// The same nullable kind as GetSelfAndOwnedElement, but without the element itself in the
		/// result.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// Relationship sources here pair with GetRelshipBinDirTarget and GetRelshipBinDir in the
		/// element group further down.
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// From here the contents assignment helper is used; the sort order is an int passed
		/// through without a range check.
		/// </summary>
		public int ContSortOrder {
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		/// <summary>
		/// The assignment kind has a getter and a setter, both through the helper.
		/// </summary>
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
		/// <summary>
		/// The container to test against is handed to the helper as given.
		/// </summary>
		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		/// <summary>
		/// Transitive owners, with T limited to containers; the Self variant below also covers this
		/// edge.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// VersionRoot is read-only and recomputed on each read.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		/// <summary>
		/// The kind is a System.Type, passed as typeof of the wanted container interface.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <summary>
		/// Owner can be assigned, and the new container goes straight to the helper's setter; this
		/// class keeps no copy of it.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		/// <summary>
		/// From here the format helper is used; most of these calls take a profile and return a
		/// dialog argument object from the helper.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile) {
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}
		public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo) {
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		}
		/// <summary>
		/// The withImport flag is forwarded unchanged; GetModifyFormatRulePresentationDlgInit and
		/// GetModifyFormatRuleTabDlgInit take the same flag.
		/// </summary>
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
		/// <summary>
		/// The selected client and the onlyModifyAble flag are passed as given.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble) {
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
		}
		/// <summary>
		/// The three booleans are positional and all of the same type, so swapping
		/// useExistingRules, replaceEntries or copyAll still compiles while changing the meaning;
		/// keep their order in sync with the helper.
		/// </summary>
		public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules) {
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}
		/// <summary>
		/// Returns the rule produced by the helper for the given profile.
		/// </summary>
		public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule) {
			return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}
		public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry) {
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}
		/// <summary>
		/// The elements to sort are given as an IList and handed to the helper with the profile.
		/// </summary>
		public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem) {
			MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}
		/// <summary>
		/// The format list is read-only here and fetched through the helper on each read.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format {
			get {
				return MMFormatAbleImpl.FormatImpl(this);
			}
		}
		/// <summary>
		/// Only the helper call is made; this object is not disposed or changed here, so holding it
		/// after Delete keeps its identity but nothing else.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// From here the element helper is used; ClientId is a read-only int.
		/// </summary>
		public int ClientId {
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		/// <summary>
		/// The setter goes to UnresolvedImpl, not to a Set-prefixed helper as the other setters do,
		/// which matters when searching for where the flag is written.
		/// </summary>
		public bool IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		/// <summary>
		/// The display properties are all read-only strings recomputed by the helper on each read.
		/// </summary>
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
		/// <summary>
		/// A read-only flag, and the qualified namespace name that follows is also read-only.
		/// </summary>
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
		/// The mode flag is passed through; its meaning lies in the helper.
		/// </summary>
		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		public string DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		/// <summary>
		/// The virtual attribute kind selects what is asked for, and T is limited to elements.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		/// <summary>
		/// Two forms of the outgoing view exist: this one limits T to objects, the FollowRType form
		/// below limits it to elements.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Locking is split into UnitToLock, LockUnit and UnlockUnit; this class does not pair
		/// LockUnit with UnlockUnit, so a caller that locks must arrange the unlock itself, for
		/// example in a finally block.
		/// </summary>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// Returns the element produced by the helper as a plain element, not as this edge type.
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
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The remaining element properties are read-only and go through the helper on every read.
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
			get {
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
			get {
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		/// <summary>
		/// From here the object helper is used; MetaName is a read-only string.
		/// </summary>
		public string MetaName {
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		/// <summary>
		/// String and int values come in pairs keyed either by an attribute object or by a virtual
		/// attribute kind; the internal GetVIInfo pair further down follows the same pattern.
		/// </summary>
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
		/// The user role is passed as given and the helper's answer is returned without change.
		/// </summary>
		public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		/// <summary>
		/// Returns a single object, unlike the list-returning GetOutViewByM2Attribute in the
		/// element group.
		/// </summary>
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		public RenmeNia.API.icw2elem.ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		/// <summary>
		/// From here the UUID helper is used; the UUID can be both read and assigned, and the value
		/// is passed through without a format check here.
		/// </summary>
		public string UUID {
			get {
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		/// <summary>
		/// InnoRef is read-only, unlike UUID.
		/// </summary>
		public string InnoRef {
			get {
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
			get {
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		/// <summary>
		/// T is limited to attribute types, and flags are forwarded as with the other list getters.
		/// </summary>
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// From here the client helper is used; ClientKind is a read-only int.
		/// </summary>
		public int ClientKind {
			get {
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
			get {
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <summary>
		/// The reverse flag and the tree kind go to the helper along with both profile and meta
		/// element.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		/// <summary>
		/// The pattern and the case flag are forwarded unchanged, so matching rules such as
		/// wildcards are decided by the helper.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/// <summary>
		/// The status line modes are given as an IList and passed on as is.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		/// <summary>
		/// The jump context takes an extra context element that GetXBrowserJump below does not.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		public void ModifyExpressionDlg(string item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		/// <summary>
		/// The list properties that follow are read-only and fetched through the helper each time.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {
			get {
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section {
			get {
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
			get {
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
			get {
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		/// <summary>
		/// From here the attribute modify helper is used; the type argument kVOcl is a System.Type
		/// and isExact is forwarded unchanged.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		/// <summary>
		/// The dialog folder init calls share one argument list with GetDialogFolderCreate in the
		/// internal group below.
		/// </summary>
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
		/// Takes the same three arguments as TabCellModify below, and returns a delete request from
		/// the helper.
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
		/// The ten positional arguments include three booleans and three strings; wantColor goes
		/// with strColorLabel, and GetTabRelshipList and GetTabRowList take the same list in the
		/// same order.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		/// <summary>
		/// The hidden properties are given as an IList and forwarded with the colour and text
		/// flags.
		/// </summary>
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
		/// The list of types is passed as System.Type values along with the colour and template
		/// flags.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		/// <summary>
		/// The string values are passed to the helper as one IList.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		/// <summary>
		/// Returns the client objects the helper creates from the template, as a list.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		/// <summary>
		/// All cell changes are handed over together as one IList.
		/// </summary>
		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		/// <summary>
		/// Instance wrapper that passes this to the static method below.
		/// </summary>
		internal RenmeNia.API.icw2erdia.ARG_ERDiaRoleEdge GetERDiaRoleEdge() {
			return GetERDiaRoleEdgeImpl(this);
		}
		/// <summary>
		/// The edge is taken as the ERDiaRoleEdge interface, and the method uses only its Context
		/// and the id it writes into the telegram, so it works for any implementation of that
		/// interface.
		/// </summary>
		internal static RenmeNia.API.icw2erdia.ARG_ERDiaRoleEdge GetERDiaRoleEdgeImpl(RenmeNia.API.icw2erdia.ERDiaRoleEdge id) {
			// The connection comes from the edge's context; nothing here opens or closes it.
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			// The message is built as a request on the entity table, and the fields are then
			// written in a fixed sequence: class, command, login, edge; reordering the writes
			// changes the message.
			SrvMemTelegram outTel = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.REQUEST, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ENT);
			outTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ERDiaRoleEdge);
			outTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
			// The login id stays null unless the context has a login, and in that case null is
			// written by PutId.
			RenmeNia.API.icw2meta.ADLogin loginID = null;
			if ((id.Context.Login != null)) {
				loginID = id.Context.Login.AsExcellence.LoginId;
			}
			outTel.PutId(loginID);
			// The edge's own identity comes last, after the login.
			outTel.PutId(id);
			// The reply is cast to SrvMemTelegram, so a reply of another telegram type throws
			// InvalidCastException here.
			RenmeNia.API.srv.protocol.SrvMemTelegram inTel = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(conn.SendAndReceive(outTel)));
			// Stays null when the reply has no argument header, so callers must be ready for a
			// null result.
			RenmeNia.API.icw2erdia.ARG_ERDiaRoleEdge _erdiaroleedgeResult = null;
			int _argID;
			RenmeNia.API.icw2elem.K_ARGTAG _check;
			// GetARGHeader reports through its return value whether an argument follows and gives
			// its id through the out parameter.
			if (inTel.GetARGHeader(out _check, out _argID)) {
				_erdiaroleedgeResult = new RenmeNia.API.icw2erdia.ARG_ERDiaRoleEdge();
				// The new object is registered under the id from the header before Unmarshal and
				// ResolveReferences run, so the telegram already knows it while its content is
				// read.
				inTel.RegisterArg(_argID, _erdiaroleedgeResult);
				_erdiaroleedgeResult.Unmarshal(inTel, id.Context);
				// References are resolved after unmarshalling, against the same incoming telegram.
				_erdiaroleedgeResult.ResolveReferences(inTel);
			}
			return _erdiaroleedgeResult;
		}
		/// <summary>
		/// The internal members that follow are not part of the interfaces; this one passes four
		/// int arguments, including useTranslation, which is an int, not a bool.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// Twelve positional arguments, several of them ints and bools, go to the helper in this
		/// exact order, so a mismatch still compiles while changing the query.
		/// </summary>
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		/// <summary>
		/// Internal int pair alongside the public GetVLInfo pair, again keyed by attribute object
		/// or virtual attribute kind.
		/// </summary>
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// Returns a single object through the object helper.
		/// </summary>
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// The reference element is passed as given and the tree comes back from the client helper.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		/// <summary>
		/// Takes the same folder, role, type and virtual attribute arguments as
		/// GetModifyDialogFolderDlgInit, but returns a select dialog node.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		// C'tor
		internal ERDiaRoleEdgeImpl(SrvId id) : 
				base(id) {
		}
	}
}
