/*
 * Exposes a diagram edge as an object that stands for a server-side element. The element is
 * identified by the SrvId base. Every member except GetCLDiaCommPathEdgeImpl and the constructor
 * forwards to a static helper in one of several Impl classes, passing this as the first argument,
 * so the behaviour of each interface family (merge-able edge, diagram edge, presentation content,
 * container, format, element, object, UUID, client, attribute modify) lives in those shared
 * helpers rather than here. GetCLDiaCommPathEdgeImpl is the one place that talks to the server
 * directly: it builds a request telegram, sends it over the context's connection and unmarshals
 * the reply into an ARG_CLDiaCommPathEdge. The class declares no fields of its own, so whatever
 * state it has comes from the SrvId it was built from.
 */
using System;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using System.Windows;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Inherits identity from SrvId and implements CLDiaCommPathEdge. Because the members only
	/// forward, changing how one family behaves means editing the matching static Impl class, and
	/// that change reaches every other class that forwards to the same helper.
	/// </summary>
	internal class CLDiaCommPathEdgeImpl : SrvId, CLDiaCommPathEdge
	{

		/// <summary>
		/// The reconnect logic is shared with other merge-able edges through
		/// CLDiaMergeAbleEdgeImpl.ReconnectEdgeImpl. kSide is passed through unchanged to select
		/// which end of the edge moves to ohNew.
		/// </summary>
		public void ReconnectEdge(RenmeNia.API.icw2elem.ELElement ohNew, RenmeNia.API.icw2elem.K_SIDE kSide)
		{
			CLDiaMergeAbleEdgeImpl.ReconnectEdgeImpl(this, ohNew, kSide);
		}
		
		/// <summary>
		/// The three Owning* properties below are read-only and each forwards to
		/// CLDiaMergeAbleEdgeImpl. No value is cached here, so every read calls the helper again.
		/// </summary>
		public RenmeNia.API.icw2cldia.CLDia OwningDiagram
		{
			get { return RenmeNia.API.impl.CLDiaMergeAbleEdgeImpl.OwningDiagramImpl(this); }
		}
		
		public RenmeNia.API.icw2cldia.CLDiaElemNode OwningElemNode
		{
			get { return RenmeNia.API.impl.CLDiaMergeAbleEdgeImpl.OwningElemNodeImpl(this); }
		}
		
		public RenmeNia.API.icw2cldia.CLDiaMergeAbleNode OwningMergeAbleNode
		{
			get { return RenmeNia.API.impl.CLDiaMergeAbleEdgeImpl.OwningMergeAbleNodeImpl(this); }
		}
		
		/// <summary>
		/// EdgeType and UserEdgeType are two separate properties with separate getter and setter
		/// helpers in PRDiaEdgeImpl. Writing one does nothing to the other at this level.
		/// </summary>
		public RenmeNia.API.icw2elem.K_PREDGETYPE EdgeType
		{
			get { return RenmeNia.API.impl.PRDiaEdgeImpl.EdgeTypeImpl(this); }
			set { RenmeNia.API.impl.PRDiaEdgeImpl.SetEdgeTypeImpl(this,value); }
		}
		
		public RenmeNia.API.icw2elem.K_PREDGETYPE UserEdgeType
		{
			get { return RenmeNia.API.impl.PRDiaEdgeImpl.UserEdgeTypeImpl(this); }
			set { RenmeNia.API.impl.PRDiaEdgeImpl.SetUserEdgeTypeImpl(this,value); }
		}
		
		public System.Windows.Point SourceTextPosition
		{
			get { return RenmeNia.API.impl.PRDiaEdgeImpl.SourceTextPositionImpl(this); }
		}
		
		public System.Windows.Point SourceTextSize
		{
			get { return RenmeNia.API.impl.PRDiaEdgeImpl.SourceTextSizeImpl(this); }
		}
		
		public System.Windows.Point TargetTextPosition
		{
			get { return RenmeNia.API.impl.PRDiaEdgeImpl.TargetTextPositionImpl(this); }
		}
		
		public System.Windows.Point TargetTextSize
		{
			get { return RenmeNia.API.impl.PRDiaEdgeImpl.TargetTextSizeImpl(this); }
		}
		
		/// <summary>
		/// The presentation levels and alignments for source and target text each have their own
		/// get/set pair in PRDiaEdgeImpl. They are distinct from the single-text PresentationLevel
		/// and alignment properties, which forward to PRPresContentImpl.
		/// </summary>
		public int SourceTextPresentationLevel
		{
			get { return RenmeNia.API.impl.PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this); }
			set { RenmeNia.API.impl.PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this,value); }
		}
		
		public int TargetTextPresentationLevel
		{
			get { return RenmeNia.API.impl.PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this); }
			set { RenmeNia.API.impl.PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this,value); }
		}
		
		public RenmeNia.API.icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment
		{
			get { return RenmeNia.API.impl.PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this); }
			set { RenmeNia.API.impl.PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this,value); }
		}
		
		public RenmeNia.API.icw2elem.K_VER_ALIGN SourceTextVerticalAlignment
		{
			get { return RenmeNia.API.impl.PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this); }
			set { RenmeNia.API.impl.PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this,value); }
		}
		
		public RenmeNia.API.icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment
		{
			get { return RenmeNia.API.impl.PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this); }
			set { RenmeNia.API.impl.PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this,value); }
		}
		
		public RenmeNia.API.icw2elem.K_VER_ALIGN TargetTextVerticalAlignment
		{
			get { return RenmeNia.API.impl.PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this); }
			set { RenmeNia.API.impl.PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this,value); }
		}
		
		/// <summary>
		/// Forwards refObj unchanged to PRDiaEdgeImpl.GetPresContainerImpl. Null handling is left
		/// to that helper.
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj)
		{
			return RenmeNia.API.impl.PRDiaEdgeImpl.GetPresContainerImpl(this,refObj);
		}
		
		/// <summary>
		/// Exposed as a property despite its Get prefix, so callers read it without parentheses.
		/// Each read asks PRDiaEdgeImpl for a new result rather than returning a stored list.
		/// </summary>
		public System.Collections.Generic.List<System.Windows.Point> GetAbsoluteEdgePositions
		{
			get { return RenmeNia.API.impl.PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this); }
		}
		
		/// <summary>
		/// Also a property despite the Get prefix. It is kept separate from
		/// GetAbsoluteEdgePositions and is served by its own helper, GetEdgePositionsImpl.
		/// </summary>
		public System.Collections.Generic.List<System.Windows.Point> GetEdgePositions
		{
			get { return RenmeNia.API.impl.PRDiaEdgeImpl.GetEdgePositionsImpl(this); }
		}
		
		/// <summary>
		/// A method rather than a property. It returns PRDiaSegEdge items, while SourceEdgeSeg and
		/// TargetEdgeSeg below return PRDiaEdgeSeg items.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaSegEdge> CreateEdgeSegs()
		{
			return RenmeNia.API.impl.PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
		}
		
		/// <summary>
		/// Counterpart for writing edge points. It accepts any IList, while the position getters
		/// above return List, so a list read from a getter can be passed straight back here.
		/// </summary>
		public void SetEdgePositions(System.Collections.Generic.IList<System.Windows.Point> seq)
		{
			RenmeNia.API.impl.PRDiaEdgeImpl.SetEdgePositionsImpl(this,seq);
		}
		
		/// <summary>
		/// Sets the source text's position and size in one call. SetSourceTextPosition and
		/// SetSourceTextSize below set each value on its own through separate helpers.
		/// </summary>
		public void SetSourceTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
		{
			RenmeNia.API.impl.PRDiaEdgeImpl.SetSourceTextCoordImpl(this,posNode,sizNode);
		}
		
		public void SetSourceTextPosition(System.Windows.Point item)
		{
			RenmeNia.API.impl.PRDiaEdgeImpl.SetSourceTextPositionImpl(this,item);
		}
		
		public void SetSourceTextSize(System.Windows.Point item)
		{
			RenmeNia.API.impl.PRDiaEdgeImpl.SetSourceTextSizeImpl(this,item);
		}
		
		/// <summary>
		/// Target-side equivalent of SetSourceTextCoord, forwarding both points to PRDiaEdgeImpl in
		/// one call.
		/// </summary>
		public void SetTargetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
		{
			RenmeNia.API.impl.PRDiaEdgeImpl.SetTargetTextCoordImpl(this,posNode,sizNode);
		}
		
		public void SetTargetTextPosition(System.Windows.Point item)
		{
			RenmeNia.API.impl.PRDiaEdgeImpl.SetTargetTextPositionImpl(this,item);
		}
		
		public void SetTargetTextSize(System.Windows.Point item)
		{
			RenmeNia.API.impl.PRDiaEdgeImpl.SetTargetTextSizeImpl(this,item);
		}
		
		/// <summary>
		/// SourceEdgeSeg and TargetEdgeSeg are read-only lists obtained from PRDiaEdgeImpl on every
		/// access.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> SourceEdgeSeg
		{
			get { return RenmeNia.API.impl.PRDiaEdgeImpl.SourceEdgeSegImpl(this); }
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> TargetEdgeSeg
		{
			get { return RenmeNia.API.impl.PRDiaEdgeImpl.TargetEdgeSegImpl(this); }
		}
		
		/// <summary>
		/// behaviourFlags is a params array, so a call with no flags passes an empty array rather
		/// than null. That array goes to the helper as it is.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgePoint> GetOwnedEdgePoint(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.PRDiaEdgeImpl.GetOwnedEdgePointImpl(this,behaviourFlags);
		}
		
		/// <summary>
		/// Source and Target return PRPresContent from PRDiaEdgeImpl, so what sits at either end is
		/// typed as presentation content.
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresContent Source
		{
			get { return RenmeNia.API.impl.PRDiaEdgeImpl.SourceImpl(this); }
		}
		
		public RenmeNia.API.icw2pres.PRPresContent Target
		{
			get { return RenmeNia.API.impl.PRDiaEdgeImpl.TargetImpl(this); }
		}
		
		/// <summary>
		/// TextPosition, TextSize and the following presentation properties come from
		/// PRPresContentImpl, the helper shared by presentation content in general. They are not
		/// the source/target text of the edge.
		/// </summary>
		public System.Windows.Point TextPosition
		{
			get { return RenmeNia.API.impl.PRPresContentImpl.TextPositionImpl(this); }
		}
		
		public System.Windows.Point TextSize
		{
			get { return RenmeNia.API.impl.PRPresContentImpl.TextSizeImpl(this); }
		}
		
		/// <summary>
		/// Both getter and setter forward to PRPresContentImpl, so any range checking on the level
		/// happens there, not here.
		/// </summary>
		public int PresentationLevel
		{
			get { return RenmeNia.API.impl.PRPresContentImpl.PresentationLevelImpl(this); }
			set { RenmeNia.API.impl.PRPresContentImpl.SetPresentationLevelImpl(this,value); }
		}
		
		public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment
		{
			get { return RenmeNia.API.impl.PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
			set { RenmeNia.API.impl.PRPresContentImpl.SetTextHorizontalAlignmentImpl(this,value); }
		}
		
		public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment
		{
			get { return RenmeNia.API.impl.PRPresContentImpl.TextVerticalAlignmentImpl(this); }
			set { RenmeNia.API.impl.PRPresContentImpl.SetTextVerticalAlignmentImpl(this,value); }
		}
		
		/// <summary>
		/// kind and mode are System.Type values passed through untouched. The caller chooses which
		/// model container type is wanted.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, Type kind, Type mode)
		{
			return RenmeNia.API.impl.PRPresContentImpl.GetModelContainerImpl(this,refObj,kind,mode);
		}
		
		/// <summary>
		/// Sets the general text's position and size together. SetTextPosition and SetTextSize set
		/// them one at a time.
		/// </summary>
		public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
		{
			RenmeNia.API.impl.PRPresContentImpl.SetTextCoordImpl(this,posNode,sizNode);
		}
		
		public void SetTextPosition(System.Windows.Point item)
		{
			RenmeNia.API.impl.PRPresContentImpl.SetTextPositionImpl(this,item);
		}
		
		public void SetTextSize(System.Windows.Point item)
		{
			RenmeNia.API.impl.PRPresContentImpl.SetTextSizeImpl(this,item);
		}
		
		/// <summary>
		/// GetIncoming and GetOutgoing are generic over PRDiaEdge, so T narrows which edge types
		/// the helper returns. With no flags, an empty flag array is sent.
		/// </summary>
		public System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
		{
			return RenmeNia.API.impl.PRPresContentImpl.GetIncomingImpl<T>(this,behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
		{
			return RenmeNia.API.impl.PRPresContentImpl.GetOutgoingImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// T is constrained to MEModelElement, so the caller picks the model element type to
		/// collect for this presentation content.
		/// </summary>
		public System.Collections.Generic.List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
		{
			return RenmeNia.API.impl.PRPresContentImpl.GetMEModelElementImpl<T>(this,behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return RenmeNia.API.impl.PRPresContentImpl.GetOwnedPresContentImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// The three Owning* presentation properties are read-only lookups through
		/// PRPresContentImpl.
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresContent OwningPresContent
		{
			get { return RenmeNia.API.impl.PRPresContentImpl.OwningPresContentImpl(this); }
		}
		
		public RenmeNia.API.icw2pres.PRPresContext OwningPresContext
		{
			get { return RenmeNia.API.impl.PRPresContentImpl.OwningPresContextImpl(this); }
		}
		
		public RenmeNia.API.icw2pres.PRPresElement OwningPresElement
		{
			get { return RenmeNia.API.impl.PRPresContentImpl.OwningPresElementImpl(this); }
		}
		
		/// <summary>
		/// PresColor is a string and Opacity an int, both forwarded as is to PRPresElementImpl
		/// setters. No conversion or clamping happens in this class.
		/// </summary>
		public string PresColor
		{
			get { return RenmeNia.API.impl.PRPresElementImpl.PresColorImpl(this); }
			set { RenmeNia.API.impl.PRPresElementImpl.SetPresColorImpl(this,value); }
		}
		
		public int Opacity
		{
			get { return RenmeNia.API.impl.PRPresElementImpl.OpacityImpl(this); }
			set { RenmeNia.API.impl.PRPresElementImpl.SetOpacityImpl(this,value); }
		}
		
		/// <summary>
		/// refObj names the model element whose presentations are wanted. T filters the result to a
		/// PRPresContent subtype.
		/// </summary>
		public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return RenmeNia.API.impl.PRPresElementImpl.GetPresentationOfLogicImpl<T>(this,refObj,behaviourFlags);
		}
		
		/// <summary>
		/// Reads one diagram tag by name through PRPresElementImpl. SetDiagramTagValue below writes
		/// a name/value pair through the same helper class.
		/// </summary>
		public string GetDiagramTagValue(string item)
		{
			return RenmeNia.API.impl.PRPresElementImpl.GetDiagramTagValueImpl(this,item);
		}
		
		public void SetDiagramTagValue(string strName, string strValue)
		{
			RenmeNia.API.impl.PRPresElementImpl.SetDiagramTagValueImpl(this,strName,strValue);
		}
		
		public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return RenmeNia.API.impl.PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// Returns the diagram tags themselves as ELValSpecString items, unlike GetDiagramTagValue,
		/// which returns the value of a single tag.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.PRPresElementImpl.GetOwnedDiagramTagsImpl(this,behaviourFlags);
		}
		
		/// <summary>
		/// The ELContainerAble family starts here. Each member forwards to ELContainerAbleImpl with
		/// T constrained to ELContAsgnAble or a relationship type.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// Separate from GetOwnedElementTransitiveDown and served by its own helper, so changing
		/// one query leaves the other unaffected.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
		}
		
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
		}
		
		/// <summary>
		/// kind is a nullable K_CONTASGN. Passing null forwards null to the helper rather than any
		/// default assignment kind.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// item is a Type used to select which contents to list. The result is a list of
		/// ARG_ElemNameIcon entries rather than elements.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}
		
		/// <summary>
		/// Takes the desired element sequence and hands it to SortContentsImpl. The resulting order
		/// is decided by that helper.
		/// </summary>
		public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this,seq);
		}
		
		/// <summary>
		/// Like GetSelfAndOwnedElement, but served by a different helper, GetOwnedElementImpl. kind
		/// may be null here as well.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// ContSortOrder and AsgnKind begin the ELContAsgnAble family. Both are read-write and
		/// forward to ELContAsgnAbleImpl.
		/// </summary>
		public int ContSortOrder
		{
			get { return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); }
		}
		
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get { return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this,value); }
		}
		
		/// <summary>
		/// Forwards refObj to IsTransitiveChildOfImpl, which alone decides the answer. This class
		/// adds no check of its own.
		/// </summary>
		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}
		
		/// <summary>
		/// GetOwnerTransitive and GetSelfAndOwnerTransitive use separate helpers. The only
		/// difference their names show is whether this element is included.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		
		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get { return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this); }
		}
		
		/// <summary>
		/// kind is a System.Type. The helper returns an ELContainerAble, the same type that Owner
		/// exposes.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		}
		
		/// <summary>
		/// Owner has a setter, so assigning it goes through SetOwnerImpl. That is the route by
		/// which this element is placed under another container.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
		{
			get { return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this); }
			set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this,value); }
		}
		/// <summary>
		/// The MMFormatAble family starts here. Each member forwards its profile, stereotype and
		/// flag arguments to MMFormatAbleImpl in the same order it receives them.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile)
		{
			return RenmeNia.API.impl.MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this,ohProfile);
		}
		
		public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo)
		{
			return RenmeNia.API.impl.MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this,ohProfile,ohSrcProfile,ohSrcStereo);
		}
		
		public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport)
		{
			return RenmeNia.API.impl.MMFormatAbleImpl.GetFormatTreeImpl(this,ohProfile,withImport);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
		{
			return RenmeNia.API.impl.MMFormatAbleImpl.GetFormatVerifyImpl(this,item);
		}
		
		public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item)
		{
			return RenmeNia.API.impl.MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this,item);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport)
		{
			return RenmeNia.API.impl.MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this,ohContext,withImport);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport)
		{
			return RenmeNia.API.impl.MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this,ohContext,ohMeta,withImport);
		}
		
		public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble)
		{
			return RenmeNia.API.impl.MMFormatAbleImpl.GetXDiaFormatTreeImpl(this,ohSel,onlyModifyAble);
		}
		
		/// <summary>
		/// Accepts the flags useExistingRules, replaceEntries and copyAll together with a rule
		/// list. All of them are handed on unchanged, so their meaning is defined by
		/// CopyFormatDlgImpl.
		/// </summary>
		public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules)
		{
			RenmeNia.API.impl.MMFormatAbleImpl.CopyFormatDlgImpl(this,ohProfile,ohSrcProfile,ohSrcStereo,useExistingRules,replaceEntries,copyAll,seqRules);
		}
		
		/// <summary>
		/// Returns the MMFormatRule that the helper yields for the given profile and source rule.
		/// </summary>
		public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule)
		{
			return RenmeNia.API.impl.MMFormatAbleImpl.CopyFormatRuleImpl(this,ohProfile,ohRule);
		}
		
		public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
		{
			RenmeNia.API.impl.MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this,ohContext,seqEntry);
		}
		
		public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem)
		{
			RenmeNia.API.impl.MMFormatAbleImpl.SortFormatContentsImpl(this,ohProfile,seqElem);
		}
		
		/// <summary>
		/// Format is a read-only list obtained from MMFormatAbleImpl on each access.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format
		{
			get { return RenmeNia.API.impl.MMFormatAbleImpl.FormatImpl(this); }
		}
		/// <summary>
		/// Delete forwards to ELDeleteAbleImpl. The object still exists after the call, because
		/// this class does not mark itself deleted.
		/// </summary>
		public void Delete()
		{
			RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
		}
		
		/// <summary>
		/// The ELElement family follows. ClientId is read-only and comes from ELElementImpl on each
		/// read.
		/// </summary>
		public int ClientId
		{
			get { return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this); }
		}
		
		/// <summary>
		/// The setter forwards to UnresolvedImpl, which lacks the Set prefix the other setters use,
		/// so search for that name when tracing writes to this flag.
		/// </summary>
		public bool IsUnresolved
		{
			get { return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this); }
			set { RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this,value); }
		}
		
		/// <summary>
		/// The Display* properties are read-only strings, each served by its own ELElementImpl
		/// helper. None of them is cached in this class.
		/// </summary>
		public string DisplayBitmap
		{
			get { return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this); }
		}
		
		public string DisplayColor
		{
			get { return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this); }
		}
		
		public string DisplayFont
		{
			get { return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this); }
		}
		
		public string DisplayNSName
		{
			get { return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this); }
		}
		
		public string DisplayName
		{
			get { return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this); }
		}
		
		public string DisplayLine
		{
			get { return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this); }
		}
		
		public bool IsContainedInProfile
		{
			get { return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this); }
		}
		
		public string QualifiedNamespaceName
		{
			get { return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}
		
		/// <summary>
		/// mode is a bool passed straight through to GetElementMappingInformationImpl.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}
		
		public string DisplayNameShort
		{
			get { return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this); }
		}
		
		/// <summary>
		/// kind selects the K_VATTR attribute, and T restricts the returned elements to an
		/// ELElement subtype.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{
			return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}
		
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get { return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this); }
		}
		
		/// <summary>
		/// The two GetOutViewByM2Attribute variants differ in constraint: the plain one allows any
		/// ELObject, while the FollowRType one allows only ELElement.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
		{
			return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{
			return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// UnitToLock returns an ADLockAble. LockUnit and UnlockUnit below forward to their own
		/// helpers, so this class keeps no record of whether a lock is held.
		/// </summary>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get { return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this); }
		}
		
		/// <summary>
		/// Returns an ARG_ElementCache built by GetElementCacheImpl. This class neither stores nor
		/// reuses it.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{
			return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
		}
		
		/// <summary>
		/// Returns the ELElement produced by DuplicateElementImpl. The duplicate is a separate
		/// object from this one.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{
			return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
		}
		
		/// <summary>
		/// LockUnit and UnlockUnit are separate calls with no pairing enforced here. Keeping them
		/// balanced is up to the caller.
		/// </summary>
		public void LockUnit()
		{
			RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
		}
		
		public void UnlockUnit()
		{
			RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
		}
		
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// CreateTemplateOfInstance, ValSpecElement and NotificationElement are read-only lookups
		/// through ELElementImpl.
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get { return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
		{
			get { return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this); }
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			get { return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this); }
		}
		/// <summary>
		/// The ELObject family follows. MetaName and MetaClass are read-only and forward to
		/// ELObjectImpl.
		/// </summary>
		public string MetaName
		{
			get { return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this); }
		}
		
		/// <summary>
		/// The SInfo getters return strings and the VLInfo getters return ints. Each comes in two
		/// forms, one keyed by an ELM2Attribute and one by a K_VATTR, and every form has its own
		/// helper.
		/// </summary>
		public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}
		
		public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}
		
		public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}
		
		public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}
		
		/// <summary>
		/// refObj is the user role checked for read access. The result comes entirely from
		/// HasReadImpl.
		/// </summary>
		public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this,refObj);
		}
		
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}
		
		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			get { return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this); }
		}
		
		/// <summary>
		/// UUID is read-write through ELUUIDAbleImpl, while InnoRef below is read-only through the
		/// same helper class.
		/// </summary>
		public string UUID
		{
			get { return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this); }
			set { RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this,value); }
		}
		
		public string InnoRef
		{
			get { return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this); }
		}
		
		/// <summary>
		/// Returns an ARG_HyperlinkReferenceAbleList from ELUUIDAbleImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
		{
			get { return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}
		
		/// <summary>
		/// T is constrained to ELM2Attribute, so the helper returns attribute descriptors rather
		/// than values.
		/// </summary>
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
		{
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// The ADClientAble family follows. ClientKind is an int obtained from ADClientAbleImpl.
		/// </summary>
		public int ClientKind
		{
			get { return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this); }
		}
		
		/// <summary>
		/// T is constrained to ADClientAble, and the flags are forwarded as an array, which is
		/// empty when none are given.
		/// </summary>
		public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
		}
		
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get { return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this); }
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		
		/// <summary>
		/// Passes the profile, meta element, tree kind and the isReverse flag unchanged to
		/// GetConfigClientJumpImpl.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
		}
		
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
		}
		
		/// <summary>
		/// strPattern and isCaseSensitive are passed on unchanged, so matching rules belong to the
		/// helper. ohM2Class narrows the search.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		
		/// <summary>
		/// seqMode lists the status line kinds wanted. It is forwarded as the IList it came in as.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
		}
		
		/// <summary>
		/// GetXBrowserJumpContext and GetXBrowserJump both take a K_CLIENT_LOCATION. Only the first
		/// also takes a context element.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
		}
		
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
		}
		
		/// <summary>
		/// Forwards the expression string to ModifyExpressionDlgImpl. GetModifyExpressionDlgInit
		/// above is the matching read call.
		/// </summary>
		public void ModifyExpressionDlg(string item)
		{
			RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
		}
		
		/// <summary>
		/// Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists from
		/// ADClientAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
			get { return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this); }
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
		{
			get { return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this); }
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get { return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get { return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}


		/// <summary>
		/// The ADM2AttrModifyAble family follows. Each member forwards its Type, K_VATTR and flag
		/// arguments in order to ADM2AttrModifyAbleImpl.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
		}
		
		/// <summary>
		/// GetModifyDialogFolderDlgInit and GetModifyDialogFolderTabDlgInit take the same four
		/// arguments, in the same order, but use separate helpers.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		
		/// <summary>
		/// Shares its parameter list with TabCellModify below. One returns an ARG_DeleteReq, the
		/// other returns nothing.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
		}
		
		/// <summary>
		/// strPattern and withName go straight to GetTabCellObjectListImpl. Filtering is done
		/// there.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
		}
		
		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList have identical ten-argument
		/// lists passed in identical order. Keep the order in step with the helpers if a parameter
		/// is added.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		
		/// <summary>
		/// seqType is a list of System.Type values forwarded as is, together with the colour and
		/// template flags.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<Type> seqType)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
		}
		
		/// <summary>
		/// seq holds ARG_VAttrStringValue entries that F2ModifyByM2AttrImpl applies to this
		/// element.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
		}
		
		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
		}
		
		/// <summary>
		/// Returns the ADClientAble list produced by TabCreateTemplateImpl from the given template,
		/// type, attribute and element list.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
		}
		
		/// <summary>
		/// seqCell carries the cell changes applied by TabElementModifyImpl.
		/// </summary>
		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
		}

		/// <summary>
		/// An internal instance entry point that hands this to the static GetCLDiaCommPathEdgeImpl,
		/// which does the actual round trip.
		/// </summary>
		internal RenmeNia.API.icw2cldia.ARG_CLDiaCommPathEdge GetCLDiaCommPathEdge()
		{
			return CLDiaCommPathEdgeImpl.GetCLDiaCommPathEdgeImpl(this);
		}

		/// <summary>
		/// Takes the interface type rather than this class, so any CLDiaCommPathEdge with a Context
		/// can be queried. Returns null when the reply carries no ARG header.
		/// </summary>
		internal static RenmeNia.API.icw2cldia.ARG_CLDiaCommPathEdge GetCLDiaCommPathEdgeImpl(RenmeNia.API.icw2cldia.CLDiaCommPathEdge id)
		{
			// The connection comes from the element's own Context, so the request goes to the
			// server session this element belongs to.
			SrvConnection connection = id.Context.Connection;
			// A memory telegram of type ARG addressed to the DD_CMD table. The enums and ids that
			// follow are written in a fixed order that the receiving side reads back.
			SrvMemTelegram tel0 = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.DD_CMD);
			// The first two fields name the element kind, CLDiaCommPathEdge, and the command,
			// EntModifyReq.
			tel0.PutEnum(RenmeNia.API.icw2elem.K_VOCL.CLDiaCommPathEdge);
			tel0.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
			// Without a login on the context, a null login id is written, so the telegram still
			// has the same shape.
			RenmeNia.API.icw2meta.ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			tel0.PutId(login);
			// The edge's own id follows the login id as the last field of the request.
			tel0.PutId(id);
			// The call blocks until a reply arrives. If the reply is not a SrvMemTelegram, the
			// cast throws InvalidCastException.
			SrvMemTelegram tel1 = (SrvMemTelegram)connection.SendAndReceive(tel0);
			RenmeNia.API.icw2cldia.ARG_CLDiaCommPathEdge result = null;
			int pid = 0;
			// kArgTag is read from the header but not used afterwards. pid identifies the argument
			// in the reply.
			RenmeNia.API.icw2elem.K_ARGTAG kArgTag = default(RenmeNia.API.icw2elem.K_ARGTAG);
			// Only a reply carrying an ARG header is unmarshalled. Any other reply leaves result
			// null, and null is what the caller gets.
			if (tel1.GetARGHeader(out kArgTag, out pid))
			{
				result = new RenmeNia.API.icw2cldia.ARG_CLDiaCommPathEdge();
				// The result is registered under pid before Unmarshal and ResolveReferences run,
				// so the telegram already knows it under that id during both steps.
				tel1.RegisterArg(pid, result);
				// Unmarshalling reads fields with the element's Context. ResolveReferences runs
				// after it, once every field has been read.
				result.Unmarshal(tel1, id.Context);
				result.ResolveReferences(tel1);
			}
			return result;
		}

		/// <summary>
		/// An internal helper outside the public interface that passes all seven query arguments,
		/// in order, to ELElementImpl.GetInfoImpl.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
		}


		/// <summary>
		/// An internal view query. Its twelve arguments, including voclTrg, the stereotype filter
		/// and the sort flags, go unchanged and in order to ELElementImpl.GetViewImpl.
		/// </summary>
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
		}


		/// <summary>
		/// GetVIInfoByM2Attribute and GetVIInfoByVAttr return int values through ELObjectImpl. They
		/// are internal counterparts to the public GetVLInfo methods and use separate helpers.
		/// </summary>
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}


		internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}


		/// <summary>
		/// An internal lookup returning an ELObject through ELObjectImpl. It is distinct from the
		/// public GetInViewByM2Attribute.
		/// </summary>
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}


		/// <summary>
		/// Internal. Forwards item to ADClientAbleImpl.GetDTreeImpl and returns the ARG_DTreeOut it
		/// builds.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this,item);
		}


		/// <summary>
		/// Internal. Takes the same folder, role, type and attribute arguments as the public
		/// GetModifyDialogFolder methods, but returns a selection dialog node from
		/// ADClientAbleImpl.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
		}


		// call base constructor
		internal CLDiaCommPathEdgeImpl(SrvId id):base(id)
		{
			
		}


	}
}
