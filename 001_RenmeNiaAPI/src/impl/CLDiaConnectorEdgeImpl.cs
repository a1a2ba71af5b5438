/*
 * Presents a class-diagram connector edge to API callers by implementing many model, presentation,
 * formatting and dialog interfaces on one object built over a server identifier. Nearly every
 * member forwards to a static helper in a matching *Impl class and passes this instance as the
 * receiver, so the behaviour for each interface lives in those helpers rather than here. The class
 * declares no fields, and nothing read through it is cached: each property read or method call
 * makes a new helper call. The one piece of local logic builds a request telegram for this edge,
 * sends it over the context's connection, and unpacks the reply into an argument object, or
 * returns null when the reply carries none.
 */
using System;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Internal and not sealed; instances can only be created inside the assembly, through the
    /// internal constructor at the end. The long interface list lets one object act as a connector
    /// edge, an association end edge, a mergeable edge, presentation content and element, and a
    /// model element, with each interface backed by its own helper class.
    /// </summary>
    internal class CLDiaConnectorEdgeImpl : SrvId, RenmeNia.API.icw2cldia.CLDiaConnectorEdge, RenmeNia.API.icw2cldia.CLDiaAssocEndEdge, RenmeNia.API.icw2cldia.CLDiaMergeAbleEdge, RenmeNia.API.icw2pres.PRDiaEdge, RenmeNia.API.icw2pres.PRPresContent, RenmeNia.API.icw2pres.PRPresElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.MMFormatAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble
    {
        /// <summary>
        /// Passes this edge, the new element and the side straight to the mergeable-edge helper,
        /// and kSide selects the side there. A null ohNew is handed on without a check, so the
        /// helper decides how null is handled.
        /// </summary>
        public void ReconnectEdge(RenmeNia.API.icw2elem.ELElement ohNew, RenmeNia.API.icw2elem.K_SIDE kSide)
        {
            RenmeNia.API.impl.CLDiaMergeAbleEdgeImpl.ReconnectEdgeImpl(this, ohNew, kSide);
        }

        /// <summary>
        /// Recomputed by the mergeable-edge helper on every read. Nothing is kept on this object,
        /// so two reads can differ if the model changes between them.
        /// </summary>
        public RenmeNia.API.icw2cldia.CLDia OwningDiagram
        {
            get
            {
                return RenmeNia.API.impl.CLDiaMergeAbleEdgeImpl.OwningDiagramImpl(this);
            }
        }

        /// <summary>
        /// Resolved through the same helper family on each access, like OwningDiagram. This class
        /// adds no null check, so a missing owner comes back as whatever the helper returns.
        /// </summary>
        public RenmeNia.API.icw2cldia.CLDiaElemNode OwningElemNode
        {
            get
            {
                return RenmeNia.API.impl.CLDiaMergeAbleEdgeImpl.OwningElemNodeImpl(this);
            }
        }

        /// <summary>
        /// The three owner properties are independent helper calls, so reading all three costs
        /// three calls, with no shared snapshot between them.
        /// </summary>
        public RenmeNia.API.icw2cldia.CLDiaMergeAbleNode OwningMergeAbleNode
        {
            get
            {
                return RenmeNia.API.impl.CLDiaMergeAbleEdgeImpl.OwningMergeAbleNodeImpl(this);
            }
        }

        /// <summary>
        /// The getter and setter call two different helpers. The value set is not stored here, so a
        /// read right after a write shows what the helper kept.
        /// </summary>
        public RenmeNia.API.icw2elem.K_PREDGETYPE EdgeType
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
        /// Uses the same split getter and setter as EdgeType, but on a separate value through a
        /// different helper pair. Setting one of the two does nothing to the other in this class.
        /// </summary>
        public RenmeNia.API.icw2elem.K_PREDGETYPE UserEdgeType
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
        /// Has no setter here; it is changed through SetSourceTextPosition or SetSourceTextCoord.
        /// </summary>
        public System.Windows.Point SourceTextPosition
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.SourceTextPositionImpl(this);
            }
        }

        /// <summary>
        /// Comes back as a Point although it is named a size, so X and Y carry the two extents. It
        /// is written through SetSourceTextSize or SetSourceTextCoord.
        /// </summary>
        public System.Windows.Point SourceTextSize
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.SourceTextSizeImpl(this);
            }
        }

        /// <summary>
        /// Target-end counterpart of SourceTextPosition; it is read-only and written through
        /// SetTargetTextPosition or SetTargetTextCoord.
        /// </summary>
        public System.Windows.Point TargetTextPosition
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.TargetTextPositionImpl(this);
            }
        }

        /// <summary>
        /// Target-end extent, also carried in a Point and written through SetTargetTextSize or
        /// SetTargetTextCoord.
        /// </summary>
        public System.Windows.Point TargetTextSize
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.TargetTextSizeImpl(this);
            }
        }

        /// <summary>
        /// The int goes to the helper unchanged. This class makes no range check, so any bounds are
        /// left to SetSourceTextPresentationLevelImpl.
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
        /// Target-side level, passed through unchecked just like the source-side one.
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
        /// There are four alignment properties: horizontal and vertical for each of the source and
        /// target text. Each has its own get and set helper pair.
        /// </summary>
        public RenmeNia.API.icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment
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
        /// Vertical alignment for the source text; it is independent of the horizontal one above,
        /// so changing one leaves the other as it was.
        /// </summary>
        public RenmeNia.API.icw2elem.K_VER_ALIGN SourceTextVerticalAlignment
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
        /// Horizontal alignment of the target text, routed like its source-side twin.
        /// </summary>
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment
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
        /// Completes the four alignment pairs; none of them validates the enum value before
        /// forwarding it.
        /// </summary>
        public RenmeNia.API.icw2elem.K_VER_ALIGN TargetTextVerticalAlignment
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
        /// refObj is handed to the presentation-edge helper together with this edge, and the helper
        /// chooses the container.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj)
        {
            return RenmeNia.API.impl.PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <summary>
        /// A property despite its Get prefix. Each read calls the helper again and returns the List
        /// it gives back, so reading it in a loop repeats the work.
        /// </summary>
        public System.Collections.Generic.List<System.Windows.Point> GetAbsoluteEdgePositions
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);
            }
        }

        /// <summary>
        /// The non-absolute counterpart of the property above. Reading both means two separate
        /// helper calls taken at different moments.
        /// </summary>
        public System.Collections.Generic.List<System.Windows.Point> GetEdgePositions
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.GetEdgePositionsImpl(this);
            }
        }

        /// <summary>
        /// A method rather than a property, so each call asks the helper to build segment objects
        /// anew.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaSegEdge> CreateEdgeSegs()
        {
            return RenmeNia.API.impl.PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
        }

        /// <summary>
        /// seq is forwarded as given, with no copy or validation here. A null or empty list reaches
        /// the helper unchanged.
        /// </summary>
        public void SetEdgePositions(System.Collections.Generic.IList<System.Windows.Point> seq)
        {
            RenmeNia.API.impl.PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
        }

        /// <summary>
        /// Sets the source text position and size in one call, instead of calling
        /// SetSourceTextPosition and then SetSourceTextSize.
        /// </summary>
        public void SetSourceTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            RenmeNia.API.impl.PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
        }

        /// <summary>
        /// Writes only the position half; the size stays as the helper last kept it.
        /// </summary>
        public void SetSourceTextPosition(System.Windows.Point item)
        {
            RenmeNia.API.impl.PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
        }

        /// <summary>
        /// Writes only the size half of the source text; the position is left alone.
        /// </summary>
        public void SetSourceTextSize(System.Windows.Point item)
        {
            RenmeNia.API.impl.PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
        }

        /// <summary>
        /// Target-end form of SetSourceTextCoord, with the position argument first and the size
        /// second.
        /// </summary>
        public void SetTargetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            RenmeNia.API.impl.PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
        }

        /// <summary>
        /// Position-only write for the target text.
        /// </summary>
        public void SetTargetTextPosition(System.Windows.Point item)
        {
            RenmeNia.API.impl.PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
        }

        /// <summary>
        /// Size-only write for the target text, again carried in a Point.
        /// </summary>
        public void SetTargetTextSize(System.Windows.Point item)
        {
            RenmeNia.API.impl.PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
        }

        /// <summary>
        /// Segment list for the source end. Like the other list properties, each read goes back to
        /// the helper.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> SourceEdgeSeg
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.SourceEdgeSegImpl(this);
            }
        }

        /// <summary>
        /// Target-end segment list, fetched separately from the source list.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> TargetEdgeSeg
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.TargetEdgeSegImpl(this);
            }
        }

        /// <summary>
        /// behaviourFlags is a params array: a call with no flags passes an empty array, while an
        /// explicit null passes null. Either one reaches the helper as it is.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgePoint> GetOwnedEdgePoint(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Source and Target have no setters in this class. Of the members shown, ReconnectEdge is
        /// the one that takes a new element and a side.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent Source
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.SourceImpl(this);
            }
        }

        /// <summary>
        /// Read-only, like Source, and resolved by the helper on each access.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent Target
        {
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.TargetImpl(this);
            }
        }

        /// <summary>
        /// From here the calls go to the presentation-content helper, which gives a single text
        /// position, size and alignment with no side, alongside the source and target ones above.
        /// </summary>
        public System.Windows.Point TextPosition
        {
            get
            {
                return RenmeNia.API.impl.PRPresContentImpl.TextPositionImpl(this);
            }
        }

        /// <summary>
        /// Side-less text extent, carried in a Point.
        /// </summary>
        public System.Windows.Point TextSize
        {
            get
            {
                return RenmeNia.API.impl.PRPresContentImpl.TextSizeImpl(this);
            }
        }

        /// <summary>
        /// Presentation level with no side, separate from the source and target levels; the three
        /// are distinct helper calls.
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
        /// Side-less horizontal alignment, forwarded without a check in both directions.
        /// </summary>
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment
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
        /// Side-less vertical alignment, routed the same way.
        /// </summary>
        public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment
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
        /// Both Type arguments are passed as System.Type objects. Nothing here checks that they
        /// name related types, and refObj goes on unchecked.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode)
        {
            return RenmeNia.API.impl.PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        /// <summary>
        /// Text coordinate setter with no side, like SetSourceTextCoord.
        /// </summary>
        public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            RenmeNia.API.impl.PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }

        /// <summary>
        /// Writes only the side-less text position.
        /// </summary>
        public void SetTextPosition(System.Windows.Point item)
        {
            RenmeNia.API.impl.PRPresContentImpl.SetTextPositionImpl(this, item);
        }

        /// <summary>
        /// Writes only the side-less text size.
        /// </summary>
        public void SetTextSize(System.Windows.Point item)
        {
            RenmeNia.API.impl.PRPresContentImpl.SetTextSizeImpl(this, item);
        }

        /// <summary>
        /// T is limited to PRDiaEdge types. The helper receives T and the flags, so it picks which
        /// edges are returned by type.
        /// </summary>
        public System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
        {
            return RenmeNia.API.impl.PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Outgoing counterpart of GetIncoming, with the same constraint and flag handling.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
        {
            return RenmeNia.API.impl.PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T must be an MEModelElement type; any filtering by T is done in the helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        {
            return RenmeNia.API.impl.PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T is constrained to PRPresContent; the flags pass through as with the other list
        /// queries.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return RenmeNia.API.impl.PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The three owner properties on the presentation side are each their own helper call, with
        /// no caching.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent OwningPresContent
        {
            get
            {
                return RenmeNia.API.impl.PRPresContentImpl.OwningPresContentImpl(this);
            }
        }

        /// <summary>
        /// Context owner, looked up on each read.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContext OwningPresContext
        {
            get
            {
                return RenmeNia.API.impl.PRPresContentImpl.OwningPresContextImpl(this);
            }
        }

        /// <summary>
        /// Element owner on the presentation side, distinct from the mergeable-edge owners above.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresElement OwningPresElement
        {
            get
            {
                return RenmeNia.API.impl.PRPresContentImpl.OwningPresElementImpl(this);
            }
        }

        /// <summary>
        /// The colour travels as a string in both directions, and this class does no parsing or
        /// format check on it.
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
        /// A plain int in both directions; its range is not checked here.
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
        /// refObj is the model element whose presentations are wanted. The helper receives it along
        /// with this element and the flags.
        /// </summary>
        public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return RenmeNia.API.impl.PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// The string key goes to the helper untouched, so an unknown or null name is handled
        /// there.
        /// </summary>
        public string GetDiagramTagValue(string item)
        {
            return RenmeNia.API.impl.PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        /// <summary>
        /// Both the name and the value are passed as given. This is the write side of
        /// GetDiagramTagValue.
        /// </summary>
        public void SetDiagramTagValue(string strName, string strValue)
        {
            RenmeNia.API.impl.PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        /// <summary>
        /// Lookup of owned presentation content, constrained like GetOwnedPresContent but routed to
        /// the presentation-element helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return RenmeNia.API.impl.PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the diagram tags as ELValSpecString entries, fetched anew on each call.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Container queries from here go to the container helper. The TransitiveDown variants
        /// differ from GetOwnedElement by which helper method they call.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Variant whose name adds unresolved elements; it has its own helper method.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj is a classification handed on unchecked, and the container returned comes from
        /// the helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is a nullable enum. A null kind is forwarded as null, so its meaning is left to the
        /// helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj is the target to match. T must be a binary directed relationship type.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// item is a System.Type sent to the helper unchecked. The result is a list of
        /// ARG_ElemNameIcon entries.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The caller supplies the order as an IList of elements, passed as given; this is the
        /// write side of GetSortedContents.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Direct owned-element query, sharing the nullable kind and flag handling of
        /// GetSelfAndOwnedElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ContSortOrder and AsgnKind each split into separate get and set helpers, and neither
        /// value is held on this object.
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
        /// The enum passes straight through in both directions.
        /// </summary>
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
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
        /// refObj is passed unchecked, and the answer is the boolean the helper returns.
        /// </summary>
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// The owner chain comes in two forms. The SelfAnd variant below calls a separate helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only element reference from the container-assignment helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement VersionRoot
        {
            get
            {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// kind is a System.Type passed as given, and the first matching owner is chosen by the
        /// helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting Owner hands the new container to SetOwnerImpl. This object keeps no owner field,
        /// so the change lives only where the helper records it.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner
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
        /// Formatting members from here go to the format helper, and the profile arguments are
        /// passed as given.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        /// <summary>
        /// Three profile and stereotype arguments are forwarded in order. Two of them share the
        /// MMProfile type, so swapping them would still compile.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        /// <summary>
        /// withImport is a flag passed straight through to the helper.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        /// <summary>
        /// The item to verify goes to the helper with this element, and the result is a list of
        /// verify entries.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        /// <summary>
        /// ohContext and the import flag are forwarded as given.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        /// <summary>
        /// onlyModifyAble is passed through, and the selection ohSel is not checked here.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        /// <summary>
        /// All seven arguments, including the three flags and the rule list, are forwarded in the
        /// same order with no checks here.
        /// </summary>
        public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules)
        {
            RenmeNia.API.impl.MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        /// <summary>
        /// Returns whatever rule object the helper produces from ohProfile and ohRule.
        /// </summary>
        public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        /// <summary>
        /// seqEntry is forwarded as given, along with the context.
        /// </summary>
        public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            RenmeNia.API.impl.MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        /// <summary>
        /// The order comes from seqElem under the given profile, and both are passed through.
        /// </summary>
        public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem)
        {
            RenmeNia.API.impl.MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }

        /// <summary>
        /// The format list is fetched again on each read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format
        {
            get
            {
                return RenmeNia.API.impl.MMFormatAbleImpl.FormatImpl(this);
            }
        }

        /// <summary>
        /// The delete helper does all the deleting. This object is not marked or cleared here, so
        /// callers still hold a reference to it after the call.
        /// </summary>
        public void Delete()
        {
            RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Identity and display values from here are each read through the element helper when
        /// asked for.
        /// </summary>
        public int ClientId
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// The setter calls UnresolvedImpl, not a Set-prefixed helper, and passes the new flag
        /// value.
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
        /// The display strings are fetched separately, so a name, colour and font read one after
        /// another take three helper calls.
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        public string DisplayColor
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
            }
        }

        public string DisplayFont
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
            }
        }

        public string DisplayNSName
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        public string DisplayName
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
            }
        }

        public string DisplayLine
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
            }
        }

        public bool IsContainedInProfile
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        /// Qualified name string, built by the helper on each read.
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// mode is a bool forwarded unchanged.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// kind picks the attribute. T and the flags go with it to the helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// refObj is the attribute to follow. The FollowRType variant below has a tighter
        /// constraint, ELElement rather than ELObject.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
            return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// There are three relationship lists in total: this one, GetRelshipBinDirSource on the
        /// container side and GetRelshipBinDirTarget further down.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// UnitToLock, LockUnit and UnlockUnit each call the element helper. This instance keeps no
        /// lock state, so matching each lock with an unlock is up to the caller.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// Returns the cache object the helper builds for this element.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns the ELElement the helper creates, typed as the interface rather than as this
        /// class.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
        }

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
            return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <summary>
        /// Metadata reads from here go to the object helper.
        /// </summary>
        public string MetaName
        {
            get
            {
                return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// The SInfo and VLInfo lookups come in two forms each, keyed either by an ELM2Attribute
        /// object or by a K_VATTR value.
        /// </summary>
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// refObj is the role checked for read access, passed to the helper unchanged.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Single-object lookup by attribute, forwarded without a null check.
        /// </summary>
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get
            {
                return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// The setter passes the string as it is, with no format check here.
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
        /// Has no setter in this class.
        /// </summary>
        public string InnoRef
        {
            get
            {
                return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// The translated-value list is fetched on each read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Client-side members from here go to the client helper.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// All four arguments reach the helper in the same order. ohMeta is typed as a client, not
        /// as a metamodel element.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// The pattern, the case flag and the class filter are all passed as given.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode lists the status lines wanted and is forwarded as given.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// item is the expression text handed to the helper.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// These four list properties each make their own helper call per read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// The attribute-modify members from here go to the ADM2AttrModifyAble helper. Most pass
        /// several flags and strings straight through.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// ohCell, strValue and seqValue are the same three inputs TabCellModify takes further
        /// down.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Ten arguments are forwarded in order. Swapping two of the same type, such as strType and
        /// strAttr, would still compile, so the order must match the helper's.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// GetTabRelshipList and GetTabRowList take the same ten arguments but call different
        /// helpers.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Takes the list of attribute values to apply and passes it through unchanged.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the clients the helper creates from the template for seqElem.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Internal entry point that forwards to the static method below in this same class,
        /// passing this as the CLDiaConnectorEdge.
        /// </summary>
        internal RenmeNia.API.icw2cldia.ARG_CLDiaConnectorEdge GetCLDiaConnectorEdge()
        {
            return RenmeNia.API.impl.CLDiaConnectorEdgeImpl.GetCLDiaConnectorEdgeImpl(this);
        }

        /// <summary>
        /// Sends a request telegram for this edge on the context's connection and turns the reply
        /// into an ARG_CLDiaConnectorEdge, or returns null when the reply has no argument header.
        /// Because it is static, it takes any CLDiaConnectorEdge, not just instances of this class.
        /// </summary>
        internal static RenmeNia.API.icw2cldia.ARG_CLDiaConnectorEdge GetCLDiaConnectorEdgeImpl(RenmeNia.API.icw2cldia.CLDiaConnectorEdge id)
        {
            // id and id.Context must be non-null, or a NullReferenceException is thrown before
            // anything is sent.
            RenmeNia.API.srv.SrvConnection l = id.Context.Connection;
            // The header codes are fixed for this request. After it, the payload is written in
            // this order: the object kind, the command, the login id and the edge id.
            RenmeNia.API.srv.protocol.SrvMemTelegram t = new RenmeNia.API.srv.protocol.SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType) ((short) 7), (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab) ((short) 70));
            t.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.CLDiaConnectorEdge);
            t.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
            // Stays null when the context has no login.
            RenmeNia.API.icw2meta.ADLogin ohLogin = null;

            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }

            // PutId is called on both paths, with null when there is no login, and always before
            // the edge id.
            t.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
            t.PutId<RenmeNia.API.icw2cldia.CLDiaConnectorEdge>(id);
            // The reply is cast through object to SrvMemTelegram. A reply of another runtime type
            // throws InvalidCastException here.
            RenmeNia.API.srv.protocol.SrvMemTelegram t1 = (RenmeNia.API.srv.protocol.SrvMemTelegram) (object) l.SendAndReceive(t);
            // Stays null unless an argument header is found, and that null is what the caller
            // receives.
            RenmeNia.API.icw2cldia.ARG_CLDiaConnectorEdge rArg = null;
            int iArgId;
            RenmeNia.API.icw2elem.K_ARGTAG iArgTag;

            // GetARGHeader reports whether an argument follows and gives back its tag and id.
            if (t1.GetARGHeader(out iArgTag, out iArgId))
            {
                // The new object is registered under iArgId before it is filled. It is then
                // unmarshalled with the edge's context, and its references are resolved last
                // against the same telegram.
                rArg = new RenmeNia.API.icw2cldia.ARG_CLDiaConnectorEdge();
                t1.RegisterArg(iArgId, rArg);
                rArg.Unmarshal(t1, id.Context);
                rArg.ResolveReferences(t1);
            }

            return rArg;
        }

        /// <summary>
        /// All seven arguments pass unchanged to the element helper, including the ints kind, mode,
        /// selLimit and useTranslation.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Twelve arguments go through in the same order. Several share a type, so a reordering
        /// would still compile.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Internal VI lookups, keyed by attribute object or by K_VATTR like the public VL and S
        /// ones.
        /// </summary>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Internal client-helper call, passing item as given.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// The only constructor: it is internal and passes the server id on to SrvId. No other
        /// setup runs, so every member relies on what the base holds.
        /// </summary>
        internal CLDiaConnectorEdgeImpl(SrvId id) : base(id)
        {
        }
    }
}
