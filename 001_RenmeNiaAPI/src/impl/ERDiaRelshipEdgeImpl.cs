/*
 * Represents a relationship edge of a diagram as a thin proxy. The class derives from SrvId,
 * implements ERDiaRelshipEdge and declares no fields. Nearly every interface member forwards to a
 * static helper in a sibling Impl class, passing this first and its own arguments unchanged. The
 * helpers are grouped by the interface they serve: edge reconnection and owners go to
 * CLDiaMergeAbleEdgeImpl, edge geometry and source and target text to PRDiaEdgeImpl, text and
 * presentation data to PRPresContentImpl and PRPresElementImpl, containment to ELContainerAbleImpl
 * and ELContAsgnAbleImpl, and the element, object, identity, client and tab queries to their own
 * helpers. The one piece of logic held here is GetERDiaRelshipEdgeImpl, which sends a request
 * telegram naming this edge over the context's connection and unpacks the answer into an
 * ARG_ERDiaRelshipEdge.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

using System.Windows;

using RenmeNia.API.srv;

using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2erdia;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Identity comes from the SrvId base, and the class keeps no state of its own. To change
    /// behaviour for this edge type alone, replace a forwarding call here; editing a shared helper
    /// changes it for each of that helper's callers.
    /// </summary>
    internal class ERDiaRelshipEdgeImpl : SrvId, ERDiaRelshipEdge
    {
        /// <summary>
        /// The new element and the side pass unchecked to CLDiaMergeAbleEdgeImpl.ReconnectEdgeImpl,
        /// so a null element or an unexpected K_SIDE reaches the helper exactly as given.
        /// </summary>
        public void ReconnectEdge(ELElement ohNew, K_SIDE kSide)
        {
            RenmeNia.API.impl.CLDiaMergeAbleEdgeImpl.ReconnectEdgeImpl(this, ohNew, kSide);
        }

        /// <summary>
        /// Nothing is cached in this class, so each read calls the helper again and returns
        /// whatever it reports at that moment.
        /// </summary>
        public CLDia OwningDiagram
        {
            get
            {
                return RenmeNia.API.impl.CLDiaMergeAbleEdgeImpl.OwningDiagramImpl(this);
            }
        }

        /// <summary>
        /// Resolved by CLDiaMergeAbleEdgeImpl from this edge's identity, the same way OwningDiagram
        /// is, through its own helper.
        /// </summary>
        public CLDiaElemNode OwningElemNode
        {
            get
            {
                return RenmeNia.API.impl.CLDiaMergeAbleEdgeImpl.OwningElemNodeImpl(this);
            }
        }

        /// <summary>
        /// The third owner lookup from the same helper class, typed as CLDiaMergeAbleNode instead
        /// of a diagram or element node.
        /// </summary>
        public CLDiaMergeAbleNode OwningMergeAbleNode
        {
            get
            {
                return RenmeNia.API.impl.CLDiaMergeAbleEdgeImpl.OwningMergeAbleNodeImpl(this);
            }
        }

        /// <summary>
        /// Both the getter and the setter go through PRDiaEdgeImpl. The setter adds no check of its
        /// own on the K_PREDGETYPE value before passing it on.
        /// </summary>
        public K_PREDGETYPE EdgeType
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.EdgeTypeImpl(this);
            }
            set
            {
                RenmeNia.API.impl.PRDiaEdgeImpl.SetEdgeTypeImpl(this, value);
            }
        }

        /// <summary>
        /// Kept apart from EdgeType with its own getter and setter helpers, so writing one here
        /// never calls the other's setter.
        /// </summary>
        public K_PREDGETYPE UserEdgeType
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.UserEdgeTypeImpl(this);
            }
            set
            {
                RenmeNia.API.impl.PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only here. The writers are SetSourceTextPosition for position alone and
        /// SetSourceTextCoord for position and size in one call.
        /// </summary>
        public Point SourceTextPosition
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.SourceTextPositionImpl(this);
            }
        }

        /// <summary>
        /// A System.Windows.Point is returned for the size as well. Its writer is
        /// SetSourceTextSize, or SetSourceTextCoord together with the position.
        /// </summary>
        public Point SourceTextSize
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.SourceTextSizeImpl(this);
            }
        }

        /// <summary>
        /// Mirrors SourceTextPosition for the target end, through its own PRDiaEdgeImpl helper.
        /// </summary>
        public Point TargetTextPosition
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.TargetTextPositionImpl(this);
            }
        }

        /// <summary>
        /// Mirrors SourceTextSize for the target end. SetTargetTextSize and SetTargetTextCoord are
        /// its writers.
        /// </summary>
        public Point TargetTextSize
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.TargetTextSizeImpl(this);
            }
        }

        /// <summary>
        /// An int level for the source text. The setter forwards the value with no range check in
        /// this class.
        /// </summary>
        public int SourceTextPresentationLevel
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this);
            }
            set
            {
                RenmeNia.API.impl.PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value);
            }
        }

        /// <summary>
        /// Target counterpart of SourceTextPresentationLevel, with separate getter and setter
        /// helpers.
        /// </summary>
        public int TargetTextPresentationLevel
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this);
            }
            set
            {
                RenmeNia.API.impl.PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value);
            }
        }

        /// <summary>
        /// Horizontal and vertical alignment of the source text are two independent properties,
        /// each with its own helper pair.
        /// </summary>
        public K_HOR_ALIGN SourceTextHorizontalAlignment
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this);
            }
            set
            {
                RenmeNia.API.impl.PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        /// Vertical alignment for the source text; setting it leaves SourceTextHorizontalAlignment
        /// untouched here.
        /// </summary>
        public K_VER_ALIGN SourceTextVerticalAlignment
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this);
            }
            set
            {
                RenmeNia.API.impl.PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        /// Target counterpart of SourceTextHorizontalAlignment.
        /// </summary>
        public K_HOR_ALIGN TargetTextHorizontalAlignment
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this);
            }
            set
            {
                RenmeNia.API.impl.PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        /// Target counterpart of SourceTextVerticalAlignment.
        /// </summary>
        public K_VER_ALIGN TargetTextVerticalAlignment
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this);
            }
            set
            {
                RenmeNia.API.impl.PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        /// Forwards the reference element unchanged; any handling of a null refObj happens in
        /// PRDiaEdgeImpl.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return RenmeNia.API.impl.PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <summary>
        /// Although named like a method, this is a property, and each read makes a fresh helper
        /// call. The absolute positions and the plain positions of GetEdgePositions come from two
        /// separate helpers.
        /// </summary>
        public List<Point> GetAbsoluteEdgePositions
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);
            }
        }

        /// <summary>
        /// Pairs with SetEdgePositions. The setter takes an IList of points, so an array or a List
        /// can be passed back.
        /// </summary>
        public List<Point> GetEdgePositions
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.GetEdgePositionsImpl(this);
            }
        }

        /// <summary>
        /// Returns PRDiaSegEdge items, a different type from the PRDiaEdgeSeg items that
        /// SourceEdgeSeg and TargetEdgeSeg return.
        /// </summary>
        public List<PRDiaSegEdge> CreateEdgeSegs()
        {
            return RenmeNia.API.impl.PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
        }

        /// <summary>
        /// The sequence is handed on as given. This class neither copies it nor checks it for null
        /// or emptiness.
        /// </summary>
        public void SetEdgePositions(IList<Point> seq)
        {
            RenmeNia.API.impl.PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
        }

        /// <summary>
        /// Sets position and size of the source text in one helper call, instead of calling
        /// SetSourceTextPosition and SetSourceTextSize one after the other.
        /// </summary>
        public void SetSourceTextCoord(Point posNode, Point sizNode)
        {
            RenmeNia.API.impl.PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
        }

        /// <summary>
        /// Position-only writer for the source text; the size is not passed.
        /// </summary>
        public void SetSourceTextPosition(Point item)
        {
            RenmeNia.API.impl.PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
        }

        /// <summary>
        /// Size-only writer for the source text; the position is not passed.
        /// </summary>
        public void SetSourceTextSize(Point item)
        {
            RenmeNia.API.impl.PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
        }

        /// <summary>
        /// Target counterpart of SetSourceTextCoord, taking position and size together.
        /// </summary>
        public void SetTargetTextCoord(Point posNode, Point sizNode)
        {
            RenmeNia.API.impl.PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
        }

        /// <summary>
        /// Position-only writer for the target text.
        /// </summary>
        public void SetTargetTextPosition(Point item)
        {
            RenmeNia.API.impl.PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
        }

        /// <summary>
        /// Size-only writer for the target text.
        /// </summary>
        public void SetTargetTextSize(Point item)
        {
            RenmeNia.API.impl.PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
        }

        /// <summary>
        /// Segments at the source end, typed as PRDiaEdgeSeg; each read is a new helper call.
        /// </summary>
        public List<PRDiaEdgeSeg> SourceEdgeSeg
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.SourceEdgeSegImpl(this);
            }
        }

        /// <summary>
        /// Segments at the target end, from a helper separate from the one used for SourceEdgeSeg.
        /// </summary>
        public List<PRDiaEdgeSeg> TargetEdgeSeg
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.TargetEdgeSegImpl(this);
            }
        }

        /// <summary>
        /// With no flags given, C# passes an empty array, not null. The helper therefore gets null
        /// only when a caller passes null explicitly.
        /// </summary>
        public List<PRDiaEdgePoint> GetOwnedEdgePoint(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The source end is typed as PRPresContent, not as a diagram node. It is read-only;
        /// ReconnectEdge is the member that takes a new element.
        /// </summary>
        public PRPresContent Source
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.SourceImpl(this);
            }
        }

        /// <summary>
        /// Target end, read through a helper separate from the one used for Source.
        /// </summary>
        public PRPresContent Target
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.TargetImpl(this);
            }
        }

        /// <summary>
        /// This general text position comes from PRPresContentImpl, separate from the source and
        /// target text positions above, which PRDiaEdgeImpl serves.
        /// </summary>
        public Point TextPosition
        {
            get
            {
                return RenmeNia.API.impl.PRPresContentImpl.TextPositionImpl(this);
            }
        }

        /// <summary>
        /// General text size from PRPresContentImpl, distinct from SourceTextSize and
        /// TargetTextSize.
        /// </summary>
        public Point TextSize
        {
            get
            {
                return RenmeNia.API.impl.PRPresContentImpl.TextSizeImpl(this);
            }
        }

        /// <summary>
        /// The general level, set through PRPresContentImpl, is independent of the source and
        /// target levels in this class.
        /// </summary>
        public int PresentationLevel
        {
            get
            {
                return RenmeNia.API.impl.PRPresContentImpl.PresentationLevelImpl(this);
            }
            set
            {
                RenmeNia.API.impl.PRPresContentImpl.SetPresentationLevelImpl(this, value);
            }
        }

        /// <summary>
        /// General horizontal alignment, with a getter and setter pair separate from the source and
        /// target ones.
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment
        {
            get
            {
                return RenmeNia.API.impl.PRPresContentImpl.TextHorizontalAlignmentImpl(this);
            }
            set
            {
                RenmeNia.API.impl.PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        /// General vertical alignment, likewise separate from the source and target ones.
        /// </summary>
        public K_VER_ALIGN TextVerticalAlignment
        {
            get
            {
                return RenmeNia.API.impl.PRPresContentImpl.TextVerticalAlignmentImpl(this);
            }
            set
            {
                RenmeNia.API.impl.PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        /// Kind and mode are passed as System.Type values, not enums, so any type can be given; the
        /// helper decides which it accepts.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return RenmeNia.API.impl.PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        /// <summary>
        /// Combined writer for the general text position and size.
        /// </summary>
        public void SetTextCoord(Point posNode, Point sizNode)
        {
            RenmeNia.API.impl.PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }

        /// <summary>
        /// Position-only writer for the general text.
        /// </summary>
        public void SetTextPosition(Point item)
        {
            RenmeNia.API.impl.PRPresContentImpl.SetTextPositionImpl(this, item);
        }

        /// <summary>
        /// Size-only writer for the general text.
        /// </summary>
        public void SetTextSize(Point item)
        {
            RenmeNia.API.impl.PRPresContentImpl.SetTextSizeImpl(this, item);
        }

        /// <summary>
        /// The generic argument flows through as GetIncomingImpl&lt;T&gt;, so the constraint to
        /// PRDiaEdge limits the edge types a caller can ask for.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return RenmeNia.API.impl.PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Outgoing counterpart of GetIncoming, with the same PRDiaEdge constraint and flag
        /// passing.
        /// </summary>
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return RenmeNia.API.impl.PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Model elements behind this presentation, filtered by T, which must derive from
        /// MEModelElement.
        /// </summary>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return RenmeNia.API.impl.PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Owned presentation content filtered by T; the flags array is passed on as received.
        /// </summary>
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return RenmeNia.API.impl.PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Owner as presentation content, one of three owner views served by PRPresContentImpl.
        /// </summary>
        public PRPresContent OwningPresContent
        {
            get
            {
                return RenmeNia.API.impl.PRPresContentImpl.OwningPresContentImpl(this);
            }
        }

        /// <summary>
        /// Owner as presentation context.
        /// </summary>
        public PRPresContext OwningPresContext
        {
            get
            {
                return RenmeNia.API.impl.PRPresContentImpl.OwningPresContextImpl(this);
            }
        }

        /// <summary>
        /// Owner as presentation element.
        /// </summary>
        public PRPresElement OwningPresElement
        {
            get
            {
                return RenmeNia.API.impl.PRPresContentImpl.OwningPresElementImpl(this);
            }
        }

        /// <summary>
        /// The colour is a string, and the setter passes it on with no format check in this class.
        /// </summary>
        public string PresColor
        {
            get
            {
                return RenmeNia.API.impl.PRPresElementImpl.PresColorImpl(this);
            }
            set
            {
                RenmeNia.API.impl.PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }

        /// <summary>
        /// The opacity is an int, and this class applies no bounds when setting it.
        /// </summary>
        public int Opacity
        {
            get
            {
                return RenmeNia.API.impl.PRPresElementImpl.OpacityImpl(this);
            }
            set
            {
                RenmeNia.API.impl.PRPresElementImpl.SetOpacityImpl(this, value);
            }
        }

        /// <summary>
        /// Presentations of a given model element, filtered by T; refObj and the flags pass
        /// unchanged.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return RenmeNia.API.impl.PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Reads a diagram tag by name. SetDiagramTagValue writes one by name, and
        /// GetOwnedDiagramTags lists them.
        /// </summary>
        public string GetDiagramTagValue(string item)
        {
            return RenmeNia.API.impl.PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        /// <summary>
        /// Name and value are both forwarded as given; an empty or null string is not filtered
        /// here.
        /// </summary>
        public void SetDiagramTagValue(string strName, string strValue)
        {
            RenmeNia.API.impl.PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        /// <summary>
        /// PRPresElementImpl version of the owned-content query. It is separate from
        /// GetOwnedPresContent, which PRPresContentImpl serves.
        /// </summary>
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return RenmeNia.API.impl.PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Tags come back as ELValSpecString values.
        /// </summary>
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Containment queries from here on go to ELContainerAbleImpl. T must derive from
        /// ELContAsgnAble.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Same walk as GetOwnedElementTransitiveDown, served by a separate helper whose name says
        /// unresolved elements are included.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Takes an MM2Classification and returns a container, computed entirely by the helper.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// The kind is nullable; a null kind reaches the helper unchanged, and what it then selects
        /// is decided there.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// A self-inclusive variant of the downward walk, with its own helper.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T must derive from ELRelshipBinDir; refObj is the target to match.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Downward walk whose helper name says it covers referenced as well as owned elements.
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Takes a System.Type and returns ARG_ElemNameIcon entries, built by the helper.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Takes an ELElement sequence for ordering; the list passes to the helper uncopied and
        /// unchecked.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Direct-child query; like GetSelfAndOwnedElement it takes a nullable kind.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Binary directed relationships for which this element is the source, as the helper
        /// resolves them.
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T must derive from ELDependency.
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The ownership side goes to ELContAsgnAbleImpl. The setter forwards any int with no check
        /// here.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <summary>
        /// Assignment kind read and written through ELContAsgnAbleImpl.
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get
            {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        /// <summary>
        /// Takes the candidate container; the bool answer comes from the helper alone.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// Owners up the chain filtered by T, which must derive from ELContainerAble.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Variant of GetOwnerTransitive whose helper includes this object itself.
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only here; there is no setter.
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// Takes the wanted type as a System.Type and returns the owner the helper picks.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Owner has both a getter and a setter through ELContAsgnAbleImpl; reassigning it is a
        /// single forwarding call with no local check.
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /// <summary>
        /// Format members from here on go to MMFormatAbleImpl; each takes the profile the helper
        /// works against.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        /// <summary>
        /// Needs the target profile plus the source profile and stereotype to build the tree.
        /// </summary>
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        /// <summary>
        /// The withImport flag passes through unchanged.
        /// </summary>
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        /// <summary>
        /// Returns verification entries for the given element.
        /// </summary>
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        /// <summary>
        /// Forwards the element and returns the helper's result unchanged.
        /// </summary>
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        /// <summary>
        /// Context element and flag pass through unchanged.
        /// </summary>
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        /// <summary>
        /// Also takes a metamodel element alongside the context.
        /// </summary>
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        /// <summary>
        /// Selection and onlyModifyAble flag pass through unchanged.
        /// </summary>
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        /// <summary>
        /// Three flags and the rule list are forwarded in the order declared; the helper alone
        /// interprets them.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            RenmeNia.API.impl.MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        /// <summary>
        /// Returns the rule the helper produces.
        /// </summary>
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        /// <summary>
        /// Entries are forwarded as an IList without copying here.
        /// </summary>
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            RenmeNia.API.impl.MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        /// <summary>
        /// Profile and element list go to the helper for ordering.
        /// </summary>
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            RenmeNia.API.impl.MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }

        /// <summary>
        /// Read-only list of formats from the helper.
        /// </summary>
        public List<MMFormat> Format
        {
            get
            {
                return RenmeNia.API.impl.MMFormatAbleImpl.FormatImpl(this);
            }
        }

        /// <summary>
        /// Forwards to ELDeleteAbleImpl. This .NET object stays reachable afterwards, and calls on
        /// it still go to the helpers with the same identity.
        /// </summary>
        public void Delete()
        {
            RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Element-level reads from here on go to ELElementImpl.
        /// </summary>
        public int ClientId
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// The setter's helper is named UnresolvedImpl, not SetIsUnresolvedImpl, so search for that
        /// name when tracing writes.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        /// The display properties below are read-only strings, each from its own ELElementImpl
        /// helper.
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /// <summary>
        /// Display colour as a string, separate from the writable PresColor served by
        /// PRPresElementImpl.
        /// </summary>
        public string DisplayColor
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
            }
        }

        /// <summary>
        /// Display font as a string.
        /// </summary>
        public string DisplayFont
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
            }
        }

        /// <summary>
        /// Display namespace name.
        /// </summary>
        public string DisplayNSName
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <summary>
        /// Display name; DisplayNameShort is a separate helper.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
            }
        }

        /// <summary>
        /// Display line as a string.
        /// </summary>
        public string DisplayLine
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>
        /// The bool comes straight from the helper.
        /// </summary>
        public bool IsContainedInProfile
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        /// Qualified namespace name from the helper.
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// The bool mode passes through unchanged.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// Short display name, distinct from DisplayName.
        /// </summary>
        public string DisplayNameShort
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// T must derive from ELElement; the K_VATTR kind selects the attribute.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Read-only classification from the helper.
        /// </summary>
        public MM2Classification MetaClassification
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// T is only constrained to ELObject here, unlike the FollowRType variant below, which
        /// needs ELElement.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// A variant of GetOutViewByM2Attribute with its own helper.
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// All binary directed relationships of the element, filtered by T; GetRelshipBinDirTarget
        /// below covers the target side.
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The lockable unit, read-only. LockUnit and UnlockUnit act through their own helpers.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// Returns the cache object the helper builds.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns the duplicate the helper creates.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// No call order between LockUnit and UnlockUnit is enforced in this class; each is a plain
        /// forward.
        /// </summary>
        public void LockUnit()
        {
            RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// Counterpart of LockUnit.
        /// </summary>
        public void UnlockUnit()
        {
            RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// Relationships for which this element is the target, filtered by T.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only create template.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        /// Value specifications as a list from the helper.
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /// <summary>
        /// Notification elements as a list from the helper.
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <summary>
        /// Object-level reads from here on go to ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get
            {
                return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// Returns a string per M2 attribute; GetSInfoByVAttr does the same keyed by K_VATTR.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Keyed by K_VATTR instead of an attribute object.
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Returns an int per M2 attribute; the K_VATTR variant follows.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Returns an int keyed by K_VATTR.
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Takes a user role; the bool answer comes from the helper.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// A single object, unlike the list-returning GetOutViewByM2Attribute.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Read-only meta class.
        /// </summary>
        public ELM2Class MetaClass
        {
            get
            {
                return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// Identity values go to ELUUIDAbleImpl. The UUID setter forwards the string with no format
        /// check in this class.
        /// </summary>
        public string UUID
        {
            get
            {
                return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only string from the helper.
        /// </summary>
        public string InnoRef
        {
            get
            {
                return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        /// <summary>
        /// Returns the list object the helper builds.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// Translated values as a list from the helper.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>
        /// T must derive from ELM2Attribute.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Client queries from here on go to ADClientAbleImpl; ClientKind is an int.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <summary>
        /// T must derive from ADClientAble.
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only presentation context.
        /// </summary>
        public PRPresContext PresentationContext
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        /// <summary>
        /// Returns the helper's list of annotation nodes.
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// All four arguments pass through in the order declared.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>
        /// Only the tree kind is passed.
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// Pattern and case flag are forwarded as given; matching happens in the helper.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>
        /// Forwards this edge alone to build the dialog initialisation data.
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// Modes are forwarded as an IList.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// Location and context pass through unchanged.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>
        /// Location-only variant of GetXBrowserJumpContext.
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// The expression string is forwarded as given.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// Read-only annotation list.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <summary>
        /// Read-only section list.
        /// </summary>
        public List<MESection> Section
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <summary>
        /// Start-side analysis diagrams; EndAnalysisDia is a separate helper.
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// End-side counterpart of StartAnalysisDia.
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Tab and dialog editing members from here on go to ADM2AttrModifyAbleImpl.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// Folder, role, type and attribute kind pass through in the order declared.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Same arguments as GetModifyDialogFolderDlgInit, sent to a separate helper.
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Takes no argument beyond this edge.
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Same arguments as TabCellModify, but returns the ARG_DeleteReq the helper builds and
        /// does not go through TabCellModifyImpl.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Pattern and withName pass through unchanged.
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        /// Returns one cell for the given element.
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// Template, type, attribute kind, pattern and flag pass through unchanged.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// All ten arguments are forwarded in the order declared; it shares its parameter list with
        /// GetTabRelshipList and GetTabRowList.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Takes no argument beyond this edge.
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// Colour, label, text flag and hidden properties pass through unchanged.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// Same parameters as GetTabElement, sent to a separate helper that returns a row list.
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// Takes no argument beyond this edge.
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// Same ten parameters as GetTabCreateTemplate, with a separate helper.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Same ten parameters again, with its own helper.
        /// </summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// The type list passes through as an IList.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Writes the given attribute values through the helper.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        /// Cell, string value and value list pass unchanged.
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the client elements the helper creates from the template.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// The cell modifications pass through as an IList.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Internal entry point that hands this instance to the static helper below.
        /// </summary>
        internal ARG_ERDiaRelshipEdge GetERDiaRelshipEdge()
        {
            return GetERDiaRelshipEdgeImpl(this);
        }

        /// <summary>
        /// Static and typed on the interface, so it can run for any ERDiaRelshipEdge that exposes a
        /// Context. It returns null when the response has no ARG header.
        /// </summary>
        internal static ARG_ERDiaRelshipEdge GetERDiaRelshipEdgeImpl(ERDiaRelshipEdge id)
        {
            // Context must be non-null here; a null context throws before anything is sent.
            var Connection = id.Context.Connection;
            // The telegram is tagged as an element request with table Typed2. After this header
            // the body order is class, command, login id, then the edge id.
            var telSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.ElementRequest, SrvDataTelegram.DataTelTab.Typed2);
            telSend.PutEnum(K_VOCL.ERDiaRelshipEdge);
            // The class tag must come before the command, matching the order in which the telegram
            // is filled.
            telSend.PutEnum(K_CMD.EntModifyReq);
            // Without a login, a null login id is written, so the telegram still has the same
            // field order.
            ADLogin logId = null;
            if (id.Context.Login != null)
            {
                // Reached only when Login is non-null. A null AsExcellence would throw here,
                // because only Login is checked.
                logId = id.Context.Login.AsExcellence.LoginId;
            }
            telSend.PutId(logId);
            // The edge itself is the last field written, after the login id.
            telSend.PutId(id);
            // Blocks on the connection until an answer arrives. The cast to SrvMemTelegram throws
            // InvalidCastException if a different telegram type comes back.
            var telResponse = (SrvMemTelegram)Connection.SendAndReceive(telSend);
            ARG_ERDiaRelshipEdge arg = null;
            int pos;
            K_ARGTAG A_tag;
            // Only when a header is found is the argument object built. Otherwise arg stays null
            // and null is returned.
            if (telResponse.GetARGHeader(out A_tag, out pos))
            {
                arg = new ARG_ERDiaRelshipEdge();
                // The argument is registered at the header position before its content is read,
                // and reference resolution comes last, after Unmarshal has read everything.
                telResponse.RegisterArg(pos, arg);
                arg.Unmarshal(telResponse, id.Context);
                arg.ResolveReferences(telResponse);
            }
            return arg;
        }

        /// <summary>
        /// Internal, so it cannot implicitly implement an interface member. It forwards all seven
        /// arguments to ELElementImpl.GetInfoImpl in declared order.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// All twelve arguments are forwarded in order. Since several are ints or bools side by
        /// side, swapped arguments compile without error.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Internal int query per M2 attribute, distinct from the public GetVLInfoByM2Attribute.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// K_VATTR-keyed counterpart of GetVIInfoByM2Attribute.
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Internal single-object view; compare the public GetInViewByM2Attribute, which uses a
        /// different helper.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Internal tree query through ADClientAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// Same four parameters as GetModifyDialogFolderDlgInit, sent to ADClientAbleImpl.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// The only constructor shown. It is internal and wraps an existing SrvId, so instances are
        /// built within this assembly from an id that already exists.
        /// </summary>
        internal ERDiaRelshipEdgeImpl(SrvId id) : base(id)
        {
        }
    }
}
