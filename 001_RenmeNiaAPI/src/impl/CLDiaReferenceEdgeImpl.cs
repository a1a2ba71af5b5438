/*
 * Represents one reference edge of a diagram as a thin handle: the class declares no fields of its
 * own, and the only data it holds is the server id passed to the SrvId base by the internal
 * constructor. Every public interface member and most internal ones forward at once to a static
 * helper (CLDiaMergeAbleEdgeImpl, PRDiaEdgeImpl, ELElementImpl and so on), passing this as the
 * first argument, so the behaviour lives in those helpers and is shared with other classes that
 * implement the same interfaces. The one piece of logic written here is GetCLDiaReferenceEdgeImpl,
 * which builds a request telegram, sends it over the context's connection, and turns the reply
 * into an ARG_CLDiaReferenceEdge. Because nothing is cached, each read goes back through a helper,
 * and consecutive calls may see different values if the model changes in between.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	// CLDiaReferenceEdge
	internal class CLDiaReferenceEdgeImpl : SrvId,
											CLDiaReferenceEdge,
											CLDiaMergeAbleEdge,
											PRDiaEdge,
											PRPresContent,
											PRPresElement,
											ELContainerAble,
											ELDeleteAble,
											ELElement,
											ELObject,
											ELContAsgnAble,
											ELUUIDAble,
											MMFormatAble,
											ADClientAble,
											ADM2AttrModifyAble
	{
		#region CLDiaMergeAbleEdge

		// mthReconnectEdge
		public void ReconnectEdge(ELElement ohNew, K_SIDE kSide)
		{
			// The edge passes itself together with the new element and the side to reconnect;
			// which end moves is decided only by kSide, and the helper does all the work.
			CLDiaMergeAbleEdgeImpl.ReconnectEdgeImpl(this, ohNew, kSide);
		}

		// prpOwningDiagram
		public CLDia OwningDiagram
		{
			// Each read calls the helper again, since this class keeps no copy of the owning
			// diagram; callers that need a stable value across several steps should hold the
			// returned object themselves.
			get { return CLDiaMergeAbleEdgeImpl.OwningDiagramImpl(this); }
		}

		// prpOwningElemNode
		public CLDiaElemNode OwningElemNode
		{
			// Same pattern as OwningDiagram: this class computes nothing here and returns exactly
			// what OwningElemNodeImpl yields for this edge.
			get { return CLDiaMergeAbleEdgeImpl.OwningElemNodeImpl(this); }
		}

		// prpOwningMergeAbleNode
		public CLDiaMergeAbleNode OwningMergeAbleNode
		{
			// Returned as the merge-able node interface rather than the element node; the two
			// owner properties reach different helpers and are not derived from each other in this
			// class.
			get { return CLDiaMergeAbleEdgeImpl.OwningMergeAbleNodeImpl(this); }
		}
		#endregion

		#region PRDiaEdge

		// prpEdgeType
		public K_PREDGETYPE EdgeType
		{
			// Getter and setter go to separate helpers (EdgeTypeImpl and SetEdgeTypeImpl), so a
			// value set here is only seen by the next get if the helper pair stores it where the
			// getter reads it; no field in this class holds it in between.
			get { return PRDiaEdgeImpl.EdgeTypeImpl(this); }
			// The setter passes the value through unchanged, with no range check here on the enum
			// value.
			set { PRDiaEdgeImpl.SetEdgeTypeImpl(this, value); }
		}

		// prpUserEdgeType
		public K_PREDGETYPE UserEdgeType
		{
			// UserEdgeType is a second K_PREDGETYPE property with its own helper pair; it is not
			// computed from EdgeType in this class, so setting one does not set the other here.
			get { return PRDiaEdgeImpl.UserEdgeTypeImpl(this); }
			set { PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value); }
		}

		// prpSourceTextPosition
		public Point SourceTextPosition
		{
			// Read-only here: a new source text position is written through SetSourceTextPosition
			// or SetSourceTextCoord, not through this property.
			get { return PRDiaEdgeImpl.SourceTextPositionImpl(this); }
		}

		// prpSourceTextSize
		public Point SourceTextSize
		{
			// A size is carried as a Point, so the X and Y of the returned value hold the two
			// extents, not a location.
			get { return PRDiaEdgeImpl.SourceTextSizeImpl(this); }
		}

		// prpTargetTextPosition
		public Point TargetTextPosition
		{
			get { return PRDiaEdgeImpl.TargetTextPositionImpl(this); }
		}

		// prpTargetTextSize
		public Point TargetTextSize
		{
			get { return PRDiaEdgeImpl.TargetTextSizeImpl(this); }
		}

		// prpSourceTextPresentationLevel
		public int SourceTextPresentationLevel
		{
			// Getter and setter for the source text level are two separate helper calls; the int
			// is passed through without clamping in this class.
			get { return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this); }
			set { PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value); }
		}

		// prpTargetTextPresentationLevel
		public int TargetTextPresentationLevel
		{
			get { return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this); }
			set { PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value); }
		}

		// prpSourceTextHorizontalAlignment
		public K_HOR_ALIGN SourceTextHorizontalAlignment
		{
			// The source and target texts each carry a horizontal and a vertical alignment, four
			// properties in all, each backed by its own getter and setter helper.
			get { return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this); }
			set { PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value); }
		}

		// prpSourceTextVerticalAlignment
		public K_VER_ALIGN SourceTextVerticalAlignment
		{
			get { return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this); }
			set { PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value); }
		}

		// prpTargetTextHorizontalAlignment
		public K_HOR_ALIGN TargetTextHorizontalAlignment
		{
			get { return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this); }
			set { PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value); }
		}

		// prpTargetTextVerticalAlignment
		public K_VER_ALIGN TargetTextVerticalAlignment
		{
			get { return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this); }
			set { PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value); }
		}

		// mthGetPresContainer
		public PRPresElement GetPresContainer(PRPresElement refObj)
		{
			// The reference element is passed on unchanged together with this edge, and the helper
			// alone picks the container returned.
			return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
		}

		// mthGetAbsoluteEdgePositions
		public List<Point> GetAbsoluteEdgePositions
		{
			// A new list is returned by each read of the helper; being a property, it is easy to
			// call repeatedly inside a loop, and each call repeats the helper's work.
			get { return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this); }
		}

		// mthGetEdgePositions
		public List<Point> GetEdgePositions
		{
			// Kept apart from GetAbsoluteEdgePositions; the two point lists come from different
			// helpers and this class does not convert one into the other.
			get { return PRDiaEdgeImpl.GetEdgePositionsImpl(this); }
		}

		// mthCreateEdgeSegs
		public List<PRDiaSegEdge> CreateEdgeSegs()
		{
			// Each call hands back whatever segment list CreateEdgeSegsImpl builds for this edge;
			// nothing is kept here between calls.
			return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
		}

		// mthSetEdgePositions
		public void SetEdgePositions(IList<Point> seq)
		{
			// The sequence is passed straight through, so any check on its length or contents
			// happens only in SetEdgePositionsImpl.
			PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
		}

		// mthSetSourceTextCoord
		public void SetSourceTextCoord(Point posNode, Point sizNode)
		{
			// Takes a position and a size as two Points, in that order; swapping posNode and
			// sizNode compiles, since both are Point, but gives the helper the wrong values.
			PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
		}

		// mthSetSourceTextPosition
		public void SetSourceTextPosition(Point item)
		{
			// Sets only the position; SetSourceTextSize is the matching call for the size, and
			// SetSourceTextCoord takes both in one call.
			PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
		}

		// mthSetSourceTextSize
		public void SetSourceTextSize(Point item)
		{
			PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
		}

		// mthSetTargetTextCoord
		public void SetTargetTextCoord(Point posNode, Point sizNode)
		{
			PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
		}

		// mthSetTargetTextPosition
		public void SetTargetTextPosition(Point item)
		{
			PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
		}

		// mthSetTargetTextSize
		public void SetTargetTextSize(Point item)
		{
			PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
		}

		// prpSourceEdgeSeg
		public List<PRDiaEdgeSeg> SourceEdgeSeg
		{
			// Source and target segment lists come from separate helpers and are returned as new
			// lists on each read.
			get { return PRDiaEdgeImpl.SourceEdgeSegImpl(this); }
		}

		// prpTargetEdgeSeg
		public List<PRDiaEdgeSeg> TargetEdgeSeg
		{
			get { return PRDiaEdgeImpl.TargetEdgeSegImpl(this); }
		}

		// mthGetOwnedEdgePoint
		public List<PRDiaEdgePoint> GetOwnedEdgePoint(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// behaviourFlags is a params array, so a call with no flags passes an empty array of
			// length 0, not null, to the helper.
			return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
		}

		// prpSource
		public PRPresContent Source
		{
			// Source and Target are read-only here; an end is changed through ReconnectEdge, not
			// by setting these properties.
			get { return PRDiaEdgeImpl.SourceImpl(this); }
		}

		// prpTarget
		public PRPresContent Target
		{
			get { return PRDiaEdgeImpl.TargetImpl(this); }
		}
		#endregion

		#region PRPresContent

		// prpTextPosition
		public Point TextPosition
		{
			// Besides the source and target texts of PRDiaEdge, the edge, as a PRPresContent, also
			// has a general text position, size, level and alignment of its own, each with its own
			// helpers.
			get { return PRPresContentImpl.TextPositionImpl(this); }
		}

		// prpTextSize
		public Point TextSize
		{
			get { return PRPresContentImpl.TextSizeImpl(this); }
		}

		// prpPresentationLevel
		public int PresentationLevel
		{
			// Same getter/setter split as the other levels: two helper calls, no local state, no
			// range check here.
			get { return PRPresContentImpl.PresentationLevelImpl(this); }
			set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
		}

		// prpTextHorizontalAlignment
		public K_HOR_ALIGN TextHorizontalAlignment
		{
			get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
			set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
		}

		// prpTextVerticalAlignment
		public K_VER_ALIGN TextVerticalAlignment
		{
			get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
			set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
		}

		// mthGetModelContainer
		public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
		{
			// kind and mode are Type objects passed through as given; the helper decides how they
			// select the container.
			return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		}

		// mthSetTextCoord
		public void SetTextCoord(Point posNode, Point sizNode)
		{
			// Argument order is position first and size second, as in SetSourceTextCoord and
			// SetTargetTextCoord.
			PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
		}

		// mthSetTextPosition
		public void SetTextPosition(Point item)
		{
			PRPresContentImpl.SetTextPositionImpl(this, item);
		}

		// mthSetTextSize
		public void SetTextSize(Point item)
		{
			PRPresContentImpl.SetTextSizeImpl(this, item);
		}

		// mthGetIncoming
		public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
		{
			// Generic over T, which must be a PRDiaEdge; the type argument is passed on to the
			// helper, so GetIncoming<CLDiaReferenceEdge>() and GetIncoming<PRDiaEdge>() are
			// separate calls to the helper with different T.
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}

		// mthGetOutgoing
		public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
		{
			// Mirror of GetIncoming with the same T constraint and flag handling.
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}

		// mthGetMEModelElement
		public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			// T is limited to MEModelElement by the constraint, so the compiler rejects a request
			// for any other element type.
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}

		// mthGetOwnedPresContent
		public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			// Owned contents come from the PRPresContent helper; the similarly named
			// GetOwnedPresContentElement in the PRPresElement region reaches a different helper.
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}

		// prpOwningPresContent
		public PRPresContent OwningPresContent
		{
			// The three owning properties (content, context, element) each call their own helper;
			// none is derived from another in this class.
			get { return PRPresContentImpl.OwningPresContentImpl(this); }
		}

		// prpOwningPresContext
		public PRPresContext OwningPresContext
		{
			get { return PRPresContentImpl.OwningPresContextImpl(this); }
		}

		// prpOwningPresElement
		public PRPresElement OwningPresElement
		{
			get { return PRPresContentImpl.OwningPresElementImpl(this); }
		}
		#endregion

		#region PRPresElement

		// prpPresColor
		public string PresColor
		{
			// The colour is a string passed through unchanged; any format rules belong to the
			// helper.
			get { return PRPresElementImpl.PresColorImpl(this); }
			set { PRPresElementImpl.SetPresColorImpl(this, value); }
		}

		// prpOpacity
		public int Opacity
		{
			// An int passed through without clamping here, so any limit on its range is up to the
			// helper.
			get { return PRPresElementImpl.OpacityImpl(this); }
			set { PRPresElementImpl.SetOpacityImpl(this, value); }
		}

		// mthGetPresentationOfLogic
		public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRPresContent
		{
			// refObj is the model element whose presentations are asked for; T must be a
			// PRPresContent.
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}

		// mthGetDiagramTagValue
		public string GetDiagramTagValue(string item)
		{
			// Looks up one tag value by the name in item; what comes back for an unknown name is
			// decided by the helper.
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}

		// mthSetDiagramTagValue
		public void SetDiagramTagValue(string strName, string strValue)
		{
			// Name and value are passed as two strings in that order; both are strings, so
			// swapping them compiles without complaint.
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}

		// mthGetOwnedPresContentElement
		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			// Distinct from GetOwnedPresContent above: same signature shape, but a different
			// helper class.
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}

		// mthGetOwnedDiagramTags
		public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Returns the tags as ELValSpecString objects; GetDiagramTagValue and
			// SetDiagramTagValue work on single values by name instead.
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}
		#endregion

		#region ELContainerAble

		// mthGetOwnedElementTransitiveDown
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			// The transitive queries in this region all take params flags and a T constrained to
			// ELContAsgnAble.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		// mthGetOwnedElementTransitiveDownAndUnresolved
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			// Differs from GetOwnedElementTransitiveDown only in the helper called; the name
			// suggests unresolved elements, but the filtering itself is not done here.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		// mthGetRedirectedModelContainer
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			// Passes the classification as given; the returned container comes from the helper.
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		// mthGetSelfAndOwnedElement
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			// kind is a nullable K_CONTASGN, so callers may pass null; how null is treated is up
			// to the helper.
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		// mthGetSelfAndOwnedElementTransitiveDown
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		// mthGetOwnedRelshipBinDirWithTarget
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		// mthGetOwnedOrReferencedElementTransitiveDown
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		// mthGetSortedContents
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			// The Type argument picks what is sorted; results come back as ARG_ElemNameIcon
			// entries.
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		// mthSortContents
		public void SortContents(IList<ELElement> seq)
		{
			// Passes the caller's list on; whether it is read or changed is up to
			// SortContentsImpl.
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		// mthGetOwnedElement
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			// Same nullable kind parameter as GetSelfAndOwnedElement, but without including the
			// edge itself in the call name's sense; both go to separate helpers.
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		// mthGetRelshipBinDirSource
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		// mthGetClientDependency
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region ELContAsgnAble

		// prpContSortOrder
		public int ContSortOrder
		{
			// Sort order read and write go through separate helpers; for example, setting 3 passes
			// 3 to SetContSortOrderImpl, and the next get asks ContSortOrderImpl rather than a
			// local field.
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}

		// prpAsgnKind
		public K_CONTASGN AsgnKind
		{
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			// The assignment kind is stored through the helper; it is the same enum type used by
			// the nullable kind filters above.
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}

		// funIsTransitiveChildOf
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			// Takes the candidate container and returns the helper's answer unchanged.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		// mthGetOwnerTransitive
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		// mthGetSelfAndOwnerTransitive
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		// prpVersionRoot
		public ELElement VersionRoot
		{
			// Read-only, returned from the helper on each access.
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}

		// mthGetFirstOwnerWhichIsConformTo
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			// kind is a Type passed through; the helper picks the first owner conforming to it.
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		// prpOwner
		public ELContainerAble Owner
		{
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			// Setting Owner calls SetOwnerImpl with the new container; there is no local owner
			// reference that could fall out of step with it.
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}
		#endregion

		#region MMFormatAble

		// mthGetCopyFormatDlgInit
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
		{
			// The format-copy members in this region pass their profile arguments through and
			// return the helpers' dialog data types.
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}

		// mthGetCopyFormatDlgTree
		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile,
															MMProfile ohSrcProfile,
															MMStereotype ohSrcStereo)
		{
			// Three profile/stereotype arguments are passed in the same order they are declared;
			// the two MMProfile parameters share a type, so swapping them compiles.
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		}

		// mthGetFormatTree
		public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
		{
			return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
		}

		// mthGetFormatVerify
		public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
		{
			return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		}

		// mthGetValidFormatRulePresentation
		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
		{
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
		}

		// mthGetModifyFormatRulePresentationDlgInit
		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext,
			bool withImport)
		{
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
		}

		// mthGetModifyFormatRuleTabDlgInit
		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext,
																			   MMMetamodelElement ohMeta,
																			   bool withImport)
		{
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
		}

		// mthGetXDiaFormatTree
		public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
		{
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
		}

		// mthCopyFormatDlg
		public void CopyFormatDlg(MMProfile ohProfile,
								  MMProfile ohSrcProfile,
								  MMStereotype ohSrcStereo,
								  bool useExistingRules,
								  bool replaceEntries,
								  bool copyAll,
								  IList<MMFormatAble> seqRules)
		{
			// Seven arguments, three of them bool flags, are passed in declaration order; the
			// flags are positional, so their order at call sites matters.
			MMFormatAbleImpl.CopyFormatDlgImpl(this,
											   ohProfile,
											   ohSrcProfile,
											   ohSrcStereo,
											   useExistingRules,
											   replaceEntries,
											   copyAll,
											   seqRules);
		}

		// mthCopyFormatRule
		public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
		{
			// Returns the rule produced by the helper for the given profile and source rule.
			return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}

		// mthModifyFormatRulePresentationDlg
		public void ModifyFormatRulePresentationDlg(ADClientAble ohContext,
													IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
		{
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}

		// mthSortFormatContents
		public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
		{
			MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}

		// prpFormat
		public List<MMFormat> Format
		{
			// A new list is fetched through the helper on each read.
			get { return MMFormatAbleImpl.FormatImpl(this); }
		}
		#endregion

		#region ELDeleteAble

		// mthDelete
		public void Delete()
		{
			// Deletion is entirely done by the helper; this object stays a live C# reference
			// afterwards, still holding its id.
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion

		#region ELElement

		// prpClientId
		public int ClientId
		{
			// The ELElement region exposes many read-only display and identity properties, each a
			// single helper call with no caching.
			get { return ELElementImpl.ClientIdImpl(this); }
		}

		// prpIsUnresolved
		public bool IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			// Note the setter calls UnresolvedImpl, not a Set-prefixed helper as the other setters
			// here do.
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}

		// prpDisplayBitmap
		public string DisplayBitmap
		{
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}

		// prpDisplayColor
		public string DisplayColor
		{
			get { return ELElementImpl.DisplayColorImpl(this); }
		}

		// prpDisplayFont
		public string DisplayFont
		{
			get { return ELElementImpl.DisplayFontImpl(this); }
		}

		// prpDisplayNSName
		public string DisplayNSName
		{
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}

		// prpDisplayName
		public string DisplayName
		{
			get { return ELElementImpl.DisplayNameImpl(this); }
		}

		// prpDisplayLine
		public string DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}

		// prpIsContainedInProfile
		public bool IsContainedInProfile
		{
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}

		// prpQualifiedNamespaceName
		public string QualifiedNamespaceName
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}

		// mthGetElementMappingInformation
		public string GetElementMappingInformation(bool mode)
		{
			// The bool mode is passed through unchanged; its meaning belongs to the helper.
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		// prpDisplayNameShort
		public string DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		// mthGetAssignAbleToVattr
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			// kind selects the attribute; T must be an ELElement.
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		// prpMetaClassification
		public MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}

		// mthGetOutViewByM2Attribute
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		// mthGetOutViewByM2AttributeFollowRType
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,
															 params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		// mthGetRelshipBinDir
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		// prpUnitToLock
		public ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl(this); }
		}

		// mthGetElementCache
		public ARG_ElementCache GetElementCache()
		{
			// Each call returns the helper's cache object; no copy is held on this edge.
			return ELElementImpl.GetElementCacheImpl(this);
		}

		// mthDuplicateElement
		public ELElement DuplicateElement()
		{
			// Returns the new element as ELElement, not as this concrete class.
			return ELElementImpl.DuplicateElementImpl(this);
		}

		// mthLockUnit
		public void LockUnit()
		{
			// LockUnit and UnlockUnit are separate calls; this class does not track whether a lock
			// is held, so pairing them is up to the caller.
			ELElementImpl.LockUnitImpl(this);
		}

		// mthUnlockUnit
		public void UnlockUnit()
		{
			// Releases through the helper; calling it without a prior LockUnit is not checked
			// here.
			ELElementImpl.UnlockUnitImpl(this);
		}

		// mthGetRelshipBinDirTarget
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		// prpCreateTemplateOfInstance
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}

		// prpValSpecElement
		public List<ELValSpecELElement> ValSpecElement
		{
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}

		// prpNotificationElement
		public List<ADNElement> NotificationElement
		{
			get { return ELElementImpl.NotificationElementImpl(this); }
		}
		#endregion

		#region ELObject

		// prpMetaName
		public string MetaName
		{
			// The ELObject region's string and int queries take either an ELM2Attribute or a
			// K_VATTR, each with its own helper.
			get { return ELObjectImpl.MetaNameImpl(this); }
		}

		// mthGetSInfoByM2Attribute
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		// mthGetSInfoByVAttr
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			// Same lookup as GetSInfoByM2Attribute, but keyed by the enum instead of an attribute
			// object.
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		// mthGetVLInfoByM2Attribute
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		// mthGetVLInfoByVAttr
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		// funHasRead
		public bool HasRead(ADUsrRole refObj)
		{
			// Takes the role and returns the helper's bool as is.
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		// mthGetInViewByM2Attribute
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		// prpMetaClass
		public ELM2Class MetaClass
		{
			get { return ELObjectImpl.MetaClassImpl(this); }
		}
		#endregion

		#region ELUUIDAble

		// prpUUID
		public string UUID
		{
			// The UUID string is passed through both ways without checks in this class.
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}

		// prpInnoRef
		public string InnoRef
		{
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}

		// mthGetHyperlinkReferenceAble
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		// prpTranslatedValue
		public List<ELTranslatedValue> TranslatedValue
		{
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}

		// mthGetNotToTranslateAttribute
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			// T is constrained to ELM2Attribute; flags are forwarded as a possibly empty array.
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region ADClientAble

		// prpClientKind
		public int ClientKind
		{
			// The ADClientAble region forwards to ADClientAbleImpl; the client kind is an int read
			// on each access.
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}

		// mthGetLogic
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		// prpPresentationContext
		public PRPresContext PresentationContext
		{
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}

		// mthGetAnnotationTree
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		// mthGetConfigClientJump
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,
														   ADClientAble ohMeta,
														   K_CTREE kCTree,
														   bool isReverse)
		{
			// Four arguments passed in declaration order; ohMeta is typed ADClientAble, not a
			// profile.
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		// mthGetConfigClientProfileList
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		// mthGetFindProfileContent
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,
																	 string strPattern,
																	 bool isCaseSensitive,
																	 MM2Class ohM2Class)
		{
			// Pattern, case flag and class are passed through; the search itself lives in the
			// helper.
			return ADClientAbleImpl.GetFindProfileContentImpl(this,
															  kCTree,
															  strPattern,
															  isCaseSensitive,
															  ohM2Class);
		}

		// mthGetModifyExpressionDlgInit
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		// mthGetStatusInfo
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			// The list of status modes is passed on unchanged.
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		// mthGetXBrowserJumpContext
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		// mthGetXBrowserJump
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		// mthModifyExpressionDlg
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		// prpAnnotation
		public List<ADAnnotation> Annotation
		{
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}

		// prpSection
		public List<MESection> Section
		{
			get { return ADClientAbleImpl.SectionImpl(this); }
		}

		// prpStartAnalysisDia
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}

		// prpEndAnalysisDia
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}
		#endregion

		#region ADM2AttrModifyAble

		// mthGetModifyByM2AttrOhValueList
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			// The ADM2AttrModifyAble region forwards every call to ADM2AttrModifyAbleImpl with the
			// arguments in declaration order.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		// mthGetModifyDialogFolderDlgInit
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,
																		  K_CONTASGN role,
																		  Type kVOcl,
																		  K_VATTR kVAttr)
		{
			// GetModifyDialogFolderDlgInit and GetModifyDialogFolderTabDlgInit share one parameter
			// list but reach different helpers.
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		// mthGetModifyDialogFolderTabDlgInit
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,
																				K_CONTASGN role,
																				Type kVOcl,
																				K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		// mthGetModifyNameDlgInit
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		// mthGetTabCellModifyDelete
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,
													string strValue,
													IList<ADClientAble> seqValue)
		{
			// Cell, string value and value list are passed as given; TabCellModify below takes the
			// same three.
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		// mthGetTabCellObjectList
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		// mthGetTabCell
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		// mthGetTabCreateTemplateObjectList
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,
																	Type kVOcl,
																	K_VATTR kVAttr,
																	string strPattern,
																	bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,
																			 ohTmpl,
																			 kVOcl,
																			 kVAttr,
																			 strPattern,
																			 withName);
		}

		// mthGetTabCreateTemplate
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl,
																bool isExact,
																K_VATTR kVAttr,
																string strType,
																string strAttr,
																ADClientAble ohElem,
																bool hasVAttrSecond,
																bool wantColor,
																string strColorLabel,
																bool wantText)
		{
			// Ten arguments, several of them bools and strings next to each other, passed
			// positionally; GetTabRelshipList and GetTabRowList take the identical list, so a
			// change to one call shape should be checked against the others.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,
																   kVOcl,
																   isExact,
																   kVAttr,
																   strType,
																   strAttr,
																   ohElem,
																   hasVAttrSecond,
																   wantColor,
																   strColorLabel,
																   wantText);
		}

		// mthGetTabElementRelshipTypeList
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		// mthGetTabElement
		public ARG_TabElement GetTabElement(bool wantColor,
											string strColorLabel,
											bool wantText,
											IList<MM2TypedElement> seqPropHidden)
		{
			// GetTabElement and GetTabElementRowList take identical arguments but return different
			// result types from different helpers.
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,
															wantColor,
															strColorLabel,
															wantText,
															seqPropHidden);
		}

		// mthGetTabElementRowList
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor,
														  string strColorLabel,
														  bool wantText,
														  IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,
																   wantColor,
																   strColorLabel,
																   wantText,
																   seqPropHidden);
		}

		// mthGetTabElementRowTypeList
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		// mthGetTabRelshipList
		public ARG_TabRowList GetTabRelshipList(Type kVOcl,
												bool isExact,
												K_VATTR kVAttr,
												string strType,
												string strAttr,
												ADClientAble ohElem,
												bool hasVAttrSecond,
												bool wantColor,
												string strColorLabel,
												bool wantText)
		{
			// Same ten-argument list as GetTabCreateTemplate, forwarded to the relationship-list
			// helper.
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,
																kVOcl,
																isExact,
																kVAttr,
																strType,
																strAttr,
																ohElem,
																hasVAttrSecond,
																wantColor,
																strColorLabel,
																wantText);
		}

		// mthGetTabRowList
		public ARG_TabRowList GetTabRowList(Type kVOcl,
											bool isExact,
											K_VATTR kVAttr,
											string strType,
											string strAttr,
											ADClientAble ohElem,
											bool hasVAttrSecond,
											bool wantColor,
											string strColorLabel,
											bool wantText)
		{
			// Same argument list again, forwarded to the row-list helper.
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,
															kVOcl,
															isExact,
															kVAttr,
															strType,
															strAttr,
															ohElem,
															hasVAttrSecond,
															wantColor,
															strColorLabel,
															wantText);
		}

		// mthGetXTabElementContent
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,
															   string strColorLabel,
															   bool wantTemplate,
															   IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,
																	wantColor,
																	strColorLabel,
																	wantTemplate,
																	seqType);
		}

		// mthF2ModifyByM2Attr
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			// The list of attribute/value pairs is passed on whole; applying it is left to the
			// helper.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		// mthTabCellModify
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			// Write counterpart of GetTabCellModifyDelete, with the same three arguments.
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		// mthTabCreateTemplate
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl,
													Type kVOcl,
													K_VATTR kVAttr,
													IList<ADClientAble> seqElem)
		{
			// Returns the list of clients produced by the helper from the template and inputs.
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		// mthTabElementModify
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			// Each cell change in seqCell is handed over in one call.
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		#endregion

		/// <summary>
		/// Instance entry that passes this to the static builder below.
		/// </summary>
		internal ARG_CLDiaReferenceEdge GetCLDiaReferenceEdge()
		{
			return GetCLDiaReferenceEdgeImpl(this);
		}

		/// <summary>
		/// Static and typed on the CLDiaReferenceEdge interface, so any implementation with a
		/// Context can be fetched; it returns null when the reply carries no argument header.
		/// </summary>
		internal static ARG_CLDiaReferenceEdge GetCLDiaReferenceEdgeImpl(CLDiaReferenceEdge id)
		{
			// The connection is taken from the edge's own context, so the request goes to the
			// server this edge came from.
			SrvConnection connection = id.Context.Connection;
			// The telegram is an API request on the command table; its payload is the fields put
			// below, in that sequence.
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ApiRequest,
														 SrvDataTelegram.DataTelTab.ApiCommand);
			// The fields are written without names, so the sequence VOCL kind, command, login id,
			// edge id is the layout of the request; reordering or dropping a Put changes what is
			// sent.
			telegram.PutEnum<K_VOCL>(K_VOCL.CLDiaReferenceEdge);
			telegram.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			// Stays null when the context has no login, and that null is then written as the login
			// id.
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				// Only read after the null check on Login, so a missing login does not throw here.
				login = id.Context.Login.AsExcellence.LoginId;
			}
			// Written before the edge id, matching the field sequence of the request.
			telegram.PutId<ADLogin>(login);
			// Identifies which edge the request is about.
			telegram.PutId<CLDiaReferenceEdge>(id);
			// Blocks until the reply arrives; the direct cast throws InvalidCastException if the
			// reply is not a SrvMemTelegram.
			SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(telegram);
			// Remains null unless a header is read from the reply, which is the value returned in
			// that case.
			ARG_CLDiaReferenceEdge result = null;
			int argId;
			K_ARGTAG argTag;
			// GetARGHeader fills argTag and argId and reports whether a header was present; argTag
			// is not used afterwards.
			if (reply.GetARGHeader(out argTag, out argId))
			{
				// A new result object is made for each call; none is reused or cached.
				result = new ARG_CLDiaReferenceEdge();
				// The object is registered under argId before its fields are read, so entries in
				// the reply that refer to that id can find it.
				reply.RegisterArg(argId, result);
				// Reads the fields from the reply, using the edge's context.
				result.Unmarshal(reply, id.Context);
				// Runs after Unmarshal, once all fields are read, so references inside the reply
				// can be tied to registered objects.
				result.ResolveReferences(reply);
			}
			return result;
		}

		/// <summary>
		/// Internal query forwarded to ELElementImpl with its seven arguments in order; the several
		/// int parameters are positional and easy to swap.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef,
								  K_CW2 cWhat,
								  string pattern,
								  int kind,
								  int mode,
								  int selLimit,
								  int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// Twelve parameters passed positionally to GetViewImpl; sortIt, isExact and
		/// isExactStereotype are all bools, so their order at call sites matters.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef,
										 Type voclTrg,
										 K_VW2 vWhat,
										 string pattern,
										 int kind,
										 int mode,
										 int selLimit,
										 bool isExact,
										 bool sortIt,
										 int cmp,
										 ELElement ohStereo,
										 bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this,
											 ohRef,
											 voclTrg,
											 vWhat,
											 pattern,
											 kind,
											 mode,
											 selLimit,
											 isExact,
											 sortIt,
											 cmp,
											 ohStereo,
											 isExactStereotype);
		}

		/// <summary>
		/// Internal int lookup by attribute, next to the public GetVLInfo variants, reaching a
		/// different helper.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Internal counterpart of the public GetInViewByM2Attribute, forwarded to its own helper.
		/// </summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Returns the tree from ADClientAbleImpl for the given element.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		/// <summary>
		/// Internal folder-create query with the same four arguments as the public folder dialog
		/// methods.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder,
																		K_CONTASGN role,
																		Type kVOcl,
																		K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Internal, so only code in this assembly can wrap a server id as a reference edge; the id
		/// is handed to SrvId and is the only state this object holds.
		/// </summary>
		internal CLDiaReferenceEdgeImpl(SrvId id) : base(id)
		{
		}
	}
}
