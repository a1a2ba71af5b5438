/*
 * Exposes one server-side dimension-level edge of an ER diagram as a single client object that
 * satisfies the element, container, presentation, diagram-merge, format and attribute-editing
 * interfaces at once. The class declares no fields. It derives from SrvId, and apart from one
 * content fetch every member hands its arguments, with this as the first argument, to a static
 * method of a matching helper class such as PRDiaEdgeImpl, ELElementImpl or ADClientAbleImpl, so
 * the behaviour lives in those shared helpers. The content fetch builds a request telegram
 * carrying the object kind, a command, the login id and this id. It sends the telegram over the
 * context's connection and unmarshals the reply into an argument object. Instances are built from
 * an existing SrvId through the internal constructor at the end.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2erdia;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Implementation of <see cref="T:RenmeNia.API.icw2erdia.ERDiaDimensionLevelEdge" />
    /// </summary>
    internal class ERDiaDimensionLevelEdgeImpl : SrvId, RenmeNia.API.icw2erdia.ERDiaDimensionLevelEdge, RenmeNia.API.icw2imdia.IMDiaEdge, RenmeNia.API.icw2cldia.CLDiaMergeAbleEdge, RenmeNia.API.icw2pres.PRDiaEdge, RenmeNia.API.icw2pres.PRPresContent, RenmeNia.API.icw2pres.PRPresElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.MMFormatAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble
    {
        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2cldia.CLDiaMergeAbleEdge.ReconnectEdge(RenmeNia.API.icw2elem.ELElement,RenmeNia.API.icw2elem.K_SIDE)" />
        /// </summary>
        public void ReconnectEdge(RenmeNia.API.icw2elem.ELElement ohNew, RenmeNia.API.icw2elem.K_SIDE kSide)
        {
            // This edge, the new element and the side go to the merge-able-edge helper as they
            // are; nothing is checked or changed here first, so a null ohNew reaches the helper
            // unchanged.
            CLDiaMergeAbleEdgeImpl.ReconnectEdgeImpl(this, ohNew, kSide);
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2cldia.CLDiaMergeAbleEdge.OwningDiagram" />
        /// </summary>
        public RenmeNia.API.icw2cldia.CLDia OwningDiagram
        {
        get
        {
            // Read-only and uncached: the class has no field to hold the diagram, so every read
            // calls the helper again and returns whatever it yields.
            return CLDiaMergeAbleEdgeImpl.OwningDiagramImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2cldia.CLDiaMergeAbleEdge.OwningElemNode" />
        /// </summary>
        public RenmeNia.API.icw2cldia.CLDiaElemNode OwningElemNode
        {
        get
        {
            // Same pattern as OwningDiagram, through the same helper class, but the result is
            // typed as CLDiaElemNode; the class keeps no copy between reads.
            return CLDiaMergeAbleEdgeImpl.OwningElemNodeImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2cldia.CLDiaMergeAbleEdge.OwningMergeAbleNode" />
        /// </summary>
        public RenmeNia.API.icw2cldia.CLDiaMergeAbleNode OwningMergeAbleNode
        {
        get
        {
            // Third owner lookup of the merge-able-edge group, returning a CLDiaMergeAbleNode;
            // like the other two it has no setter, so the owner cannot be assigned through these
            // properties.
            return CLDiaMergeAbleEdgeImpl.OwningMergeAbleNodeImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRDiaEdge.EdgeType" />
        /// </summary>
        public RenmeNia.API.icw2elem.K_PREDGETYPE EdgeType
        {
            get
            {
                // Getter and setter of EdgeType go to two separate PRDiaEdgeImpl methods; this
                // class stores nothing, so a read after a write reflects only what the helper
                // returns.
                return PRDiaEdgeImpl.EdgeTypeImpl(this);
            }
            set
            {
                // value is passed as it is; C# enums can hold numbers outside the declared
                // K_PREDGETYPE members, and no filtering happens here.
                PRDiaEdgeImpl.SetEdgeTypeImpl(this, value);
            }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRDiaEdge.UserEdgeType" />
        /// </summary>
        public RenmeNia.API.icw2elem.K_PREDGETYPE UserEdgeType
        {
            get
            {
                // UserEdgeType has its own helper pair, distinct from EdgeType, so writing one of
                // them does not call the other's helper from this class.
                return PRDiaEdgeImpl.UserEdgeTypeImpl(this);
            }
            set
            {
                // As with EdgeType, the assigned K_PREDGETYPE is forwarded with no check in this
                // class.
                PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value);
            }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRDiaEdge.SourceTextPosition" />
        /// </summary>
        public System.Windows.Point SourceTextPosition
        {
        get
        {
            // System.Windows.Point is a struct, so the caller gets its own copy; changing X or Y
            // on it does not move the source text, which takes SetSourceTextPosition or
            // SetSourceTextCoord.
            return PRDiaEdgeImpl.SourceTextPositionImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRDiaEdge.SourceTextSize" />
        /// </summary>
        public System.Windows.Point SourceTextSize
        {
        get
        {
            // Size is typed as Point like the position and is also copied to the caller; edits
            // stay local until passed to SetSourceTextSize.
            return PRDiaEdgeImpl.SourceTextSizeImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRDiaEdge.TargetTextPosition" />
        /// </summary>
        public System.Windows.Point TargetTextPosition
        {
        get
        {
            // Target-side counterpart of SourceTextPosition, read through its own helper method;
            // the returned struct is a copy.
            return PRDiaEdgeImpl.TargetTextPositionImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRDiaEdge.TargetTextSize" />
        /// </summary>
        public System.Windows.Point TargetTextSize
        {
        get
        {
            // Target-side counterpart of SourceTextSize; to change it, call SetTargetTextSize or
            // SetTargetTextCoord.
            return PRDiaEdgeImpl.TargetTextSizeImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRDiaEdge.SourceTextPresentationLevel" />
        /// </summary>
        public System.Int32 SourceTextPresentationLevel
        {
            get
            {
                // The level is a plain Int32 read from the helper on every access.
                return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this);
            }
            set
            {
                // No range is checked here; any Int32, zero and negative values included, reaches
                // the helper unchanged.
                PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value);
            }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRDiaEdge.TargetTextPresentationLevel" />
        /// </summary>
        public System.Int32 TargetTextPresentationLevel
        {
            get
            {
                // Target text level, read and written through its own helper pair, separate from
                // the source level above.
                return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this);
            }
            set
            {
                // As with the source level, the value passes through without bounds checks.
                PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value);
            }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRDiaEdge.SourceTextHorizontalAlignment" />
        /// </summary>
        public RenmeNia.API.icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment
        {
            get
            {
                // Horizontal and vertical alignment of the source text are separate properties,
                // each with its own getter and setter helper.
                return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this);
            }
            set
            {
                // The K_HOR_ALIGN value is forwarded as it is, with no enum validation in this
                // class.
                PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRDiaEdge.SourceTextVerticalAlignment" />
        /// </summary>
        public RenmeNia.API.icw2elem.K_VER_ALIGN SourceTextVerticalAlignment
        {
            get
            {
                // Vertical alignment of the source text, read through PRDiaEdgeImpl on each
                // access.
                return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this);
            }
            set
            {
                // The K_VER_ALIGN value reaches the helper unfiltered.
                PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRDiaEdge.TargetTextHorizontalAlignment" />
        /// </summary>
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment
        {
            get
            {
                // Horizontal alignment of the target text, mirroring the source-side property.
                return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this);
            }
            set
            {
                // Forwarded unchanged, like the other alignment setters.
                PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRDiaEdge.TargetTextVerticalAlignment" />
        /// </summary>
        public RenmeNia.API.icw2elem.K_VER_ALIGN TargetTextVerticalAlignment
        {
            get
            {
                // Vertical alignment of the target text, read on every access from the helper.
                return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this);
            }
            set
            {
                // Last of the four alignment setters; all four forward the assigned value without
                // checks.
                PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2pres.PRDiaEdge.GetPresContainer(RenmeNia.API.icw2pres.PRPresElement)" />
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj)
        {
            // refObj reaches the helper unchanged, null included, and the helper's PRPresElement
            // result is returned without a cast.
            return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRDiaEdge.GetAbsoluteEdgePositions" />
        /// </summary>
        public System.Collections.Generic.List<System.Windows.Point> GetAbsoluteEdgePositions
        {
        get
        {
            // Despite the Get prefix this is a property, so each read makes a new helper call;
            // callers that need the list more than once can keep the result in a local variable
            // instead of reading the property again.
            return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRDiaEdge.GetEdgePositions" />
        /// </summary>
        public System.Collections.Generic.List<System.Windows.Point> GetEdgePositions
        {
        get
        {
            // The read side of SetEdgePositions; both go to PRDiaEdgeImpl, the getter as a
            // property and the setter as a method taking an IList.
            return PRDiaEdgeImpl.GetEdgePositionsImpl(this);
        }
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2pres.PRDiaEdge.CreateEdgeSegs" />
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaSegEdge> CreateEdgeSegs()
        {
            // Unlike the position properties this is a method, and the class keeps no reference to
            // the list of PRDiaSegEdge items it returns.
            return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2pres.PRDiaEdge.SetEdgePositions(IList&lt;System.Windows.Point&gt;)" />
        /// </summary>
        public void SetEdgePositions(System.Collections.Generic.IList<System.Windows.Point> seq)
        {
            // seq is typed IList, so a List, an array of Point or any other IList implementation
            // can be passed; the same reference goes to the helper.
            PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2pres.PRDiaEdge.SetSourceTextCoord(System.Windows.Point,System.Windows.Point)" />
        /// </summary>
        public void SetSourceTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            // Sets position and size in one call; SetSourceTextPosition and SetSourceTextSize each
            // set one of them through separate helper methods.
            PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2pres.PRDiaEdge.SetSourceTextPosition(System.Windows.Point)" />
        /// </summary>
        public void SetSourceTextPosition(System.Windows.Point item)
        {
            // Sets only the source text position; the size is left to SetSourceTextSize or
            // SetSourceTextCoord.
            PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2pres.PRDiaEdge.SetSourceTextSize(System.Windows.Point)" />
        /// </summary>
        public void SetSourceTextSize(System.Windows.Point item)
        {
            // Sets only the source text size; the Point is copied in as a struct argument.
            PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2pres.PRDiaEdge.SetTargetTextCoord(System.Windows.Point,System.Windows.Point)" />
        /// </summary>
        public void SetTargetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            // Target-side counterpart of SetSourceTextCoord, taking position and size together.
            PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2pres.PRDiaEdge.SetTargetTextPosition(System.Windows.Point)" />
        /// </summary>
        public void SetTargetTextPosition(System.Windows.Point item)
        {
            // Target text position only; pairs with the TargetTextPosition getter.
            PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2pres.PRDiaEdge.SetTargetTextSize(System.Windows.Point)" />
        /// </summary>
        public void SetTargetTextSize(System.Windows.Point item)
        {
            // Target text size only; pairs with the TargetTextSize getter.
            PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRDiaEdge.SourceEdgeSeg" />
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> SourceEdgeSeg
        {
        get
        {
            // Segments on the source side come back as a List of PRDiaEdgeSeg, fetched from the
            // helper on every read.
            return PRDiaEdgeImpl.SourceEdgeSegImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRDiaEdge.TargetEdgeSeg" />
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> TargetEdgeSeg
        {
        get
        {
            // Target-side segment list, read the same way as SourceEdgeSeg.
            return PRDiaEdgeImpl.TargetEdgeSegImpl(this);
        }
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2pres.PRDiaEdge.GetOwnedEdgePoint(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgePoint> GetOwnedEdgePoint(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            // Because behaviourFlags is a params array, a call with no flags passes an empty
            // array, not null, while an explicit null argument arrives as null; the same holds for
            // every params K_CONTROL_OPTION[] member in this class.
            return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRDiaEdge.Source" />
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent Source
        {
        get
        {
            // Source end of the edge, typed as PRPresContent; read-only here, and reattaching an
            // end goes through ReconnectEdge instead.
            return PRDiaEdgeImpl.SourceImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRDiaEdge.Target" />
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent Target
        {
        get
        {
            // Target end of the edge, read-only like Source.
            return PRDiaEdgeImpl.TargetImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRPresContent.TextPosition" />
        /// </summary>
        public System.Windows.Point TextPosition
        {
        get
        {
            // From here on, members of the presentation-content group go to PRPresContentImpl
            // instead of PRDiaEdgeImpl; this text position is read by a different helper method
            // than the source and target ones.
            return PRPresContentImpl.TextPositionImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRPresContent.TextSize" />
        /// </summary>
        public System.Windows.Point TextSize
        {
        get
        {
            // Content-level text size, typed as Point and returned as a struct copy.
            return PRPresContentImpl.TextSizeImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRPresContent.PresentationLevel" />
        /// </summary>
        public System.Int32 PresentationLevel
        {
            get
            {
                // Content-level presentation level, read through PRPresContentImpl on each access.
                return PRPresContentImpl.PresentationLevelImpl(this);
            }
            set
            {
                // Any Int32 is forwarded; there is no range check in this class.
                PRPresContentImpl.SetPresentationLevelImpl(this, value);
            }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRPresContent.TextHorizontalAlignment" />
        /// </summary>
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment
        {
            get
            {
                // Content-level horizontal alignment, separate from the source and target
                // alignments above.
                return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
            }
            set
            {
                // The assigned K_HOR_ALIGN goes to the helper unchanged.
                PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRPresContent.TextVerticalAlignment" />
        /// </summary>
        public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment
        {
            get
            {
                // Content-level vertical alignment, read from the helper each time.
                return PRPresContentImpl.TextVerticalAlignmentImpl(this);
            }
            set
            {
                // The assigned K_VER_ALIGN goes to the helper unchanged.
                PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2pres.PRPresContent.GetModelContainer(RenmeNia.API.icw2meta.ADClientAble,System.Type,System.Type)" />
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode)
        {
            // kind and mode are passed as System.Type objects rather than enums, so any Type, or
            // null, compiles here; interpreting them is left to the helper.
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2pres.PRPresContent.SetTextCoord(System.Windows.Point,System.Windows.Point)" />
        /// </summary>
        public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            // Sets content-level position and size together, like SetSourceTextCoord does for the
            // source side.
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2pres.PRPresContent.SetTextPosition(System.Windows.Point)" />
        /// </summary>
        public void SetTextPosition(System.Windows.Point item)
        {
            // Content-level position only; pairs with TextPosition.
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2pres.PRPresContent.SetTextSize(System.Windows.Point)" />
        /// </summary>
        public void SetTextSize(System.Windows.Point item)
        {
            // Content-level size only; pairs with TextSize.
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2pres.PRPresContent.GetIncoming``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
        {
            // The where clause limits T to PRDiaEdge at compile time, and T is passed on
            // explicitly as GetIncomingImpl<T> so the helper works with the caller's element type.
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2pres.PRPresContent.GetOutgoing``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
        {
            // Outgoing counterpart of GetIncoming, with the same PRDiaEdge constraint on T and the
            // same flag handling.
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2pres.PRPresContent.GetMEModelElement``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        {
            // T must be an MEModelElement; the type is written fully qualified because its
            // namespace is not among the using directives.
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2pres.PRPresContent.GetOwnedPresContent``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            // Owned content is filtered by T, which must be a PRPresContent, and by the flags
            // given.
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRPresContent.OwningPresContent" />
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent OwningPresContent
        {
        get
        {
            // Owning content, read-only and looked up by the helper on each read.
            return PRPresContentImpl.OwningPresContentImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRPresContent.OwningPresContext" />
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContext OwningPresContext
        {
        get
        {
            // Owning presentation context, read-only and fetched from the helper on each access.
            return PRPresContentImpl.OwningPresContextImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRPresContent.OwningPresElement" />
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresElement OwningPresElement
        {
        get
        {
            // Owning presentation element, read-only like the other two owner properties of this
            // group.
            return PRPresContentImpl.OwningPresElementImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRPresElement.PresColor" />
        /// </summary>
        public System.String PresColor
        {
            get
            {
                // Presentation-element members from here go to PRPresElementImpl; the color
                // travels as a plain string and is not parsed here.
                return PRPresElementImpl.PresColorImpl(this);
            }
            set
            {
                // The string is passed on as given, null and empty included.
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2pres.PRPresElement.Opacity" />
        /// </summary>
        public System.Int32 Opacity
        {
            get
            {
                // Opacity is an Int32 read from the helper on each access.
                return PRPresElementImpl.OpacityImpl(this);
            }
            set
            {
                // No bounds check here; the helper receives whatever Int32 is assigned.
                PRPresElementImpl.SetOpacityImpl(this, value);
            }
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2pres.PRPresElement.GetPresentationOfLogic``1(RenmeNia.API.icw2model.MEModelElement,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            // refObj names the logical model element whose presentations are wanted; T limits the
            // result to PRPresContent types.
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2pres.PRPresElement.GetDiagramTagValue(System.String)" />
        /// </summary>
        public System.String GetDiagramTagValue(System.String item)
        {
            // The tag name is passed as given, and the helper's string result is returned as it
            // is.
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2pres.PRPresElement.SetDiagramTagValue(System.String,System.String)" />
        /// </summary>
        public void SetDiagramTagValue(System.String strName, System.String strValue)
        {
            // Name and value are both forwarded unchanged; there is no check here that the name is
            // non-empty.
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2pres.PRPresElement.GetOwnedPresContentElement``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            // Owned presentation content of the element, filtered by T and the flags.
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2pres.PRPresElement.GetOwnedDiagramTags(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            // Diagram tags come back as a list of ELValSpecString, filtered by the flags given.
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetOwnedElementTransitiveDown``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            // Container members from here go to ELContainerAbleImpl; T must be an ELContAsgnAble,
            // and the result covers owned elements transitively downward.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetOwnedElementTransitiveDownAndUnresolved``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            // Same traversal as GetOwnedElementTransitiveDown, with a separate helper method that
            // also includes unresolved elements.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification)" />
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            // The classification argument is passed through, and the redirected container is
            // returned as ELContainerAble.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetSelfAndOwnedElement``1(System.Nullable{RenmeNia.API.icw2elem.K_CONTASGN},RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            // kind is nullable, so a null kind passes through as null and the helper decides what
            // a missing assignment kind means.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetSelfAndOwnedElementTransitiveDown``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            // Like GetOwnedElementTransitiveDown, but through a helper method that also includes
            // this edge itself.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetOwnedRelshipBinDirWithTarget``1(RenmeNia.API.icw2elem.ELElement,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            // refObj is the target element to match; T must be an ELRelshipBinDir.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetOwnedOrReferencedElementTransitiveDown``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            // Transitive traversal that also takes referenced elements, through its own helper
            // method.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetSortedContents(System.Type)" />
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            // item is a System.Type, and the sorted contents come back as ARG_ElemNameIcon
            // entries.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.SortContents(IList&lt;RenmeNia.API.icw2elem.ELElement&gt;)" />
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            // seq carries the elements in their new order and is passed as the same IList
            // reference.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetOwnedElement``1(System.Nullable{RenmeNia.API.icw2elem.K_CONTASGN},RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            // Direct owned elements, with the same nullable kind handling as
            // GetSelfAndOwnedElement.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetRelshipBinDirSource``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            // Relationships where this element is the source, limited to ELRelshipBinDir types by
            // T.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetClientDependency``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            // Client dependencies of this element, limited to ELDependency types by T.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELContAsgnAble.ContSortOrder" />
        /// </summary>
        public System.Int32 ContSortOrder
        {
            get
            {
                // Containment-assignment members from here go to ELContAsgnAbleImpl; the sort
                // order is an Int32 read on each access.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                // Any Int32 is forwarded; this class does not renumber siblings or check for
                // duplicate orders.
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELContAsgnAble.AsgnKind" />
        /// </summary>
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
        {
            get
            {
                // Assignment kind within the container, read from the helper.
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                // The K_CONTASGN value passes to the helper without checks.
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELContAsgnAble.IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble)" />
        /// </summary>
        public System.Boolean IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            // refObj is the candidate container; the helper's bool is returned as it is.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELContAsgnAble.GetOwnerTransitive``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            // Owners are walked upward transitively, filtered by T, which must be an
            // ELContainerAble.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELContAsgnAble.GetSelfAndOwnerTransitive``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            // Like GetOwnerTransitive, but through a helper method that includes this element
            // itself when it matches T.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELContAsgnAble.VersionRoot" />
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement VersionRoot
        {
        get
        {
            // VersionRoot is read-only and typed as ELElement.
            return ELContAsgnAbleImpl.VersionRootImpl(this);
        }
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELContAsgnAble.GetFirstOwnerWhichIsConformTo(System.Type)" />
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            // kind is a runtime Type, so there is no compile-time constraint here; the first
            // matching owner is returned as ELContainerAble.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELContAsgnAble.Owner" />
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner
        {
            get
            {
                // Owner is read from the helper on every access, since the class keeps no field
                // for it.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // Assigning Owner calls SetOwnerImpl only; nothing else in this class is updated,
                // so the next read goes back to the helper.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.MMFormatAble.GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile)" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile)
        {
            // Format members from here go to MMFormatAbleImpl; this one prepares the copy-format
            // dialog data for the given profile.
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.MMFormatAble.GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile,RenmeNia.API.icw2meta.MMProfile,RenmeNia.API.icw2meta.MMStereotype)" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo)
        {
            // Target profile, source profile and source stereotype are passed in that order to
            // build the dialog tree.
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.MMFormatAble.GetFormatTree(RenmeNia.API.icw2meta.MMProfile,System.Boolean)" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Boolean withImport)
        {
            // withImport is forwarded unchanged to the helper that builds the format tree.
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.MMFormatAble.GetFormatVerify(RenmeNia.API.icw2elem.ELElement)" />
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
        {
            // The element to verify against is passed as item; results come back as a list of
            // ARG_MMFormatVerifyEntry.
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.MMFormatAble.GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement)" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item)
        {
            // Returns the presentation of the valid format rule for item, as produced by the
            // helper.
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.MMFormatAble.GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble,System.Boolean)" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Boolean withImport)
        {
            // ohContext and withImport are forwarded to prepare the presentation-rule dialog.
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.MMFormatAble.GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble,RenmeNia.API.icw2meta.MMMetamodelElement,System.Boolean)" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, System.Boolean withImport)
        {
            // Like the dialog above, but with a metamodel element ohMeta added, for the tab
            // dialog.
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.MMFormatAble.GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble,System.Boolean)" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, System.Boolean onlyModifyAble)
        {
            // onlyModifyAble is forwarded with the selection ohSel; no filtering happens here.
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.MMFormatAble.CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile,RenmeNia.API.icw2meta.MMProfile,RenmeNia.API.icw2meta.MMStereotype,System.Boolean,System.Boolean,System.Boolean,IList&lt;RenmeNia.API.icw2meta.MMFormatAble&gt;)" />
        /// </summary>
        public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, System.Boolean useExistingRules, System.Boolean replaceEntries, System.Boolean copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules)
        {
            // All seven arguments, including the three bool switches and the rule list, go to the
            // helper in the same order as declared.
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.MMFormatAble.CopyFormatRule(RenmeNia.API.icw2meta.MMProfile,RenmeNia.API.icw2meta.MMFormatRule)" />
        /// </summary>
        public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule)
        {
            // The copied rule comes back from the helper as MMFormatRule.
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.MMFormatAble.ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble,IList&lt;RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry&gt;)" />
        /// </summary>
        public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            // seqEntry is passed as the same IList reference, with ohContext, to apply the
            // presentation changes.
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.MMFormatAble.SortFormatContents(RenmeNia.API.icw2meta.MMProfile,IList&lt;RenmeNia.API.icw2elem.ELContAsgnAble&gt;)" />
        /// </summary>
        public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem)
        {
            // seqElem gives the new order of the format contents within ohProfile.
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2meta.MMFormatAble.Format" />
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format
        {
        get
        {
            // Formats of this element, read-only and fetched from the helper on each read.
            return MMFormatAbleImpl.FormatImpl(this);
        }
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELDeleteAble.Delete" />
        /// </summary>
        public void Delete()
        {
            // Delete is a single forward; the class has no flag that marks the object as deleted,
            // so later calls on it are still passed to the helpers.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELElement.ClientId" />
        /// </summary>
        public System.Int32 ClientId
        {
        get
        {
            // Element members from here go to ELElementImpl; ClientId is read-only.
            return ELElementImpl.ClientIdImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELElement.IsUnresolved" />
        /// </summary>
        public System.Boolean IsUnresolved
        {
            get
            {
                // Read through IsUnresolvedImpl; the setter below goes to UnresolvedImpl, so both
                // helper names matter when tracing this flag.
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                // The assigned bool reaches UnresolvedImpl unchanged.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELElement.DisplayBitmap" />
        /// </summary>
        public System.String DisplayBitmap
        {
        get
        {
            // The Display* properties from here to DisplayNameShort are all read-only strings,
            // each fetched through its own ELElementImpl method on every read.
            return ELElementImpl.DisplayBitmapImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELElement.DisplayColor" />
        /// </summary>
        public System.String DisplayColor
        {
        get
        {
            // Display color as a string, with no parsing in this class.
            return ELElementImpl.DisplayColorImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELElement.DisplayFont" />
        /// </summary>
        public System.String DisplayFont
        {
        get
        {
            // Display font as a string, with no parsing in this class.
            return ELElementImpl.DisplayFontImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELElement.DisplayNSName" />
        /// </summary>
        public System.String DisplayNSName
        {
        get
        {
            // Namespace-qualified display name, read separately from DisplayName.
            return ELElementImpl.DisplayNSNameImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELElement.DisplayName" />
        /// </summary>
        public System.String DisplayName
        {
        get
        {
            // Display name, read separately from DisplayNameShort and DisplayNSName.
            return ELElementImpl.DisplayNameImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELElement.DisplayLine" />
        /// </summary>
        public System.String DisplayLine
        {
        get
        {
            // Display line, read on each access like the other Display* strings.
            return ELElementImpl.DisplayLineImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELElement.IsContainedInProfile" />
        /// </summary>
        public System.Boolean IsContainedInProfile
        {
        get
        {
            // Read-only bool, computed by the helper on each access.
            return ELElementImpl.IsContainedInProfileImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELElement.QualifiedNamespaceName" />
        /// </summary>
        public System.String QualifiedNamespaceName
        {
        get
        {
            // Qualified namespace name, read through its own helper method.
            return ELElementImpl.QualifiedNamespaceNameImpl(this);
        }
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELElement.GetElementMappingInformation(System.Boolean)" />
        /// </summary>
        public System.String GetElementMappingInformation(System.Boolean mode)
        {
            // The bool mode is forwarded unchanged, and the mapping information comes back as a
            // string.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELElement.DisplayNameShort" />
        /// </summary>
        public System.String DisplayNameShort
        {
        get
        {
            // Short display name, the last of the Display* strings.
            return ELElementImpl.DisplayNameShortImpl(this);
        }
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELElement.GetAssignAbleToVattr``1(RenmeNia.API.icw2elem.K_VATTR,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            // kind picks the attribute, and T, limited to ELElement, filters the candidates.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELElement.MetaClassification" />
        /// </summary>
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
        get
        {
            // Read-only meta classification, typed as MM2Classification.
            return ELElementImpl.MetaClassificationImpl(this);
        }
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELElement.GetOutViewByM2Attribute``1(RenmeNia.API.icw2elem.ELM2Attribute,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
            // Follows an M2 attribute outward; T is limited to ELObject, a wider type than the
            // ELElement bound of the next method.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELElement.GetOutViewByM2AttributeFollowRType``1(RenmeNia.API.icw2elem.ELM2Attribute,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            // Like GetOutViewByM2Attribute, but through a helper method that follows the
            // relationship type; T is limited to ELElement.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELElement.GetRelshipBinDir``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            // All binary directed relationships of this element, filtered by T and the flags.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELElement.UnitToLock" />
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
        get
        {
            // The unit to lock is read-only; LockUnit and UnlockUnit below act on it through the
            // helper.
            return ELElementImpl.UnitToLockImpl(this);
        }
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELElement.GetElementCache" />
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            // Returns the element cache as ARG_ElementCache, built by the helper on each call.
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELElement.DuplicateElement" />
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            // The duplicate comes back typed as ELElement, so a caller needs a cast to reach
            // edge-specific members.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELElement.LockUnit" />
        /// </summary>
        public void LockUnit()
        {
            // LockUnit and UnlockUnit are separate calls; nothing in this class releases a lock on
            // its own, so a caller that locks also calls UnlockUnit.
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELElement.UnlockUnit" />
        /// </summary>
        public void UnlockUnit()
        {
            // Releases the lock taken through LockUnit, by a separate helper call.
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELElement.GetRelshipBinDirTarget``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            // Relationships where this element is the target, the counterpart of
            // GetRelshipBinDirSource.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELElement.CreateTemplateOfInstance" />
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
        get
        {
            // Read-only create template of this instance, typed as MMCreateTemplate.
            return ELElementImpl.CreateTemplateOfInstanceImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELElement.ValSpecElement" />
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        {
        get
        {
            // Value specifications that refer to this element, fetched from the helper on each
            // read.
            return ELElementImpl.ValSpecElementImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELElement.NotificationElement" />
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
        get
        {
            // Notification elements, read-only and fetched on each access.
            return ELElementImpl.NotificationElementImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELObject.MetaName" />
        /// </summary>
        public System.String MetaName
        {
        get
        {
            // Object members from here go to ELObjectImpl; MetaName is a read-only string.
            return ELObjectImpl.MetaNameImpl(this);
        }
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELObject.GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute)" />
        /// </summary>
        public System.String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            // String information for the given M2 attribute, returned as the helper gives it.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELObject.GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR)" />
        /// </summary>
        public System.String GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            // String information selected by a K_VATTR value instead of an attribute object.
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELObject.GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute)" />
        /// </summary>
        public System.Int32 GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            // Int32 information for the given M2 attribute.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELObject.GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR)" />
        /// </summary>
        public System.Int32 GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            // Int32 information selected by a K_VATTR value.
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELObject.HasRead(RenmeNia.API.icw2meta.ADUsrRole)" />
        /// </summary>
        public System.Boolean HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            // refObj is the user role to test; the helper's bool is returned as it is.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELObject.GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute)" />
        /// </summary>
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            // Follows the M2 attribute inward and returns a single ELObject, not a list.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELObject.MetaClass" />
        /// </summary>
        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
        get
        {
            // Read-only meta class, typed as ELM2Class.
            return ELObjectImpl.MetaClassImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELUUIDAble.UUID" />
        /// </summary>
        public System.String UUID
        {
            get
            {
                // UUID members from here go to ELUUIDAbleImpl; the UUID is a string read on each
                // access.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                // The assigned string goes to the helper unchanged; no format check is done here.
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELUUIDAble.InnoRef" />
        /// </summary>
        public System.String InnoRef
        {
        get
        {
            // InnoRef is read-only, unlike UUID.
            return ELUUIDAbleImpl.InnoRefImpl(this);
        }
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELUUIDAble.GetHyperlinkReferenceAble" />
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // Hyperlink references come back as one ARG_HyperlinkReferenceAbleList.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2elem.ELUUIDAble.TranslatedValue" />
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
        get
        {
            // Translated values, read-only and fetched on each read.
            return ELUUIDAbleImpl.TranslatedValueImpl(this);
        }
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2elem.ELUUIDAble.GetNotToTranslateAttribute``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            // T must be an ELM2Attribute; the flags are forwarded with it.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2meta.ADClientAble.ClientKind" />
        /// </summary>
        public System.Int32 ClientKind
        {
        get
        {
            // Client members from here go to ADClientAbleImpl; ClientKind is a read-only Int32.
            return ADClientAbleImpl.ClientKindImpl(this);
        }
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADClientAble.GetLogic``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])" />
        /// </summary>
        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            // T must be an ADClientAble; the logic objects behind this presentation come back
            // filtered by T and the flags.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2meta.ADClientAble.PresentationContext" />
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
        get
        {
            // Read-only presentation context, typed as PRPresContext.
            return ADClientAbleImpl.PresentationContextImpl(this);
        }
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADClientAble.GetAnnotationTree" />
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            // Builds the annotation tree through the helper on each call.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADClientAble.GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile,RenmeNia.API.icw2meta.ADClientAble,RenmeNia.API.icw2elem.K_CTREE,System.Boolean)" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, System.Boolean isReverse)
        {
            // Profile, meta object, tree kind and direction flag are forwarded in the declared
            // order.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADClientAble.GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE)" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
        {
            // The profile list is built for the given tree kind.
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADClientAble.GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE,System.String,System.Boolean,RenmeNia.API.icw2meta.MM2Class)" />
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
            // The pattern, the case flag and the class are forwarded unchanged; any pattern
            // matching happens in the helper.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADClientAble.GetModifyExpressionDlgInit" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            // Prepares the expression dialog data, with no arguments beyond this element.
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADClientAble.GetStatusInfo(IList&lt;RenmeNia.API.icw2elem.K_STATUSLINE&gt;)" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
        {
            // seqMode lists the status lines wanted and is passed as the same IList reference.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADClientAble.GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION,RenmeNia.API.icw2meta.ADClientAble)" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            // kLocation and ohContext pick the jump context; both go to the helper unchanged.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADClientAble.GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION)" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
        {
            // Like GetXBrowserJumpContext, but with the location only.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADClientAble.ModifyExpressionDlg(System.String)" />
        /// </summary>
        public void ModifyExpressionDlg(System.String item)
        {
            // The new expression text is forwarded as it is, with no parsing in this class.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2meta.ADClientAble.Annotation" />
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        {
        get
        {
            // Annotations of this element, read-only and fetched on each access.
            return ADClientAbleImpl.AnnotationImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2meta.ADClientAble.Section" />
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
        {
        get
        {
            // Sections, read-only; the type is written fully qualified because its namespace is
            // not among the using directives.
            return ADClientAbleImpl.SectionImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2meta.ADClientAble.StartAnalysisDia" />
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
        get
        {
            // Analysis diagrams that start at this element.
            return ADClientAbleImpl.StartAnalysisDiaImpl(this);
        }
        }

        /// <summary>
        /// interface property, see <see cref="P:RenmeNia.API.icw2meta.ADClientAble.EndAnalysisDia" />
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
        get
        {
            // Analysis diagrams that end at this element, the counterpart of StartAnalysisDia.
            return ADClientAbleImpl.EndAnalysisDiaImpl(this);
        }
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR,System.Type,System.Boolean)" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact)
        {
            // Attribute-editing members from here go to ADM2AttrModifyAbleImpl; the attribute, the
            // class type and the exact-match flag are forwarded in order.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class,RenmeNia.API.icw2elem.K_CONTASGN,System.Type,RenmeNia.API.icw2elem.K_VATTR)" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            // Folder class, role, class type and attribute are passed through to prepare the
            // folder dialog.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class,RenmeNia.API.icw2elem.K_CONTASGN,System.Type,RenmeNia.API.icw2elem.K_VATTR)" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            // Same arguments as GetModifyDialogFolderDlgInit, sent to a separate helper method for
            // the tab variant.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyNameDlgInit" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            // Prepares the rename dialog data for this element.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement,System.String,IList&lt;RenmeNia.API.icw2meta.ADClientAble&gt;)" />
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            // Cell, string value and object list are forwarded; the delete request built by the
            // helper comes back as ARG_DeleteReq.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement,System.String,System.Boolean)" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strPattern, System.Boolean withName)
        {
            // strPattern and withName go to the helper, which builds the object list for the cell.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCell(RenmeNia.API.icw2elem.ELElement)" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
        {
            // item is the element whose cell is wanted; the result is an ARG_TabCell.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate,System.Type,RenmeNia.API.icw2elem.K_VATTR,System.String,System.Boolean)" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strPattern, System.Boolean withName)
        {
            // Five arguments, template first, are forwarded in the declared order.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate(System.Type,System.Boolean,RenmeNia.API.icw2elem.K_VATTR,System.String,System.String,RenmeNia.API.icw2meta.ADClientAble,System.Boolean,System.Boolean,System.String,System.Boolean)" />
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            // Ten arguments are forwarded in the declared order, the same order GetTabRelshipList
            // and GetTabRowList use below.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabElementRelshipTypeList" />
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            // Relationship types for the table, built with no arguments beyond this element.
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabElement(System.Boolean,System.String,System.Boolean,IList&lt;RenmeNia.API.icw2meta.MM2TypedElement&gt;)" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            // wantColor, strColorLabel, wantText and the hidden property list go to the helper
            // unchanged.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabElementRowList(System.Boolean,System.String,System.Boolean,IList&lt;RenmeNia.API.icw2meta.MM2TypedElement&gt;)" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            // Same four arguments as GetTabElement, sent to the row-list helper.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabElementRowTypeList" />
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            // Row types for the table, built with no extra arguments.
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabRelshipList(System.Type,System.Boolean,RenmeNia.API.icw2elem.K_VATTR,System.String,System.String,RenmeNia.API.icw2meta.ADClientAble,System.Boolean,System.Boolean,System.String,System.Boolean)" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            // Same ten-argument layout as GetTabCreateTemplate, sent to the relationship-list
            // helper.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabRowList(System.Type,System.Boolean,RenmeNia.API.icw2elem.K_VATTR,System.String,System.String,RenmeNia.API.icw2meta.ADClientAble,System.Boolean,System.Boolean,System.String,System.Boolean)" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            // Same ten-argument layout, sent to the row-list helper.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetXTabElementContent(System.Boolean,System.String,System.Boolean,IList&lt;System.Type&gt;)" />
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            // seqType is an IList of System.Type and is passed on as the same reference.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.F2ModifyByM2Attr(IList&lt;RenmeNia.API.icw2meta.ARG_VAttrStringValue&gt;)" />
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
            // Each entry in seq pairs an attribute with a string value, and the whole list goes to
            // the helper in one call.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement,System.String,IList&lt;RenmeNia.API.icw2meta.ADClientAble&gt;)" />
        /// </summary>
        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            // Writes a single cell; the string and the object list are both forwarded.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate,System.Type,RenmeNia.API.icw2elem.K_VATTR,IList&lt;RenmeNia.API.icw2meta.ADClientAble&gt;)" />
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
            // Objects created from the template are returned as a List of ADClientAble.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// interface method, see <see cref="M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.TabElementModify(IList&lt;RenmeNia.API.icw2meta.ARG_TabCellModify&gt;)" />
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        {
            // Writes several cells in one call, one entry of seqCell per cell.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// internal method to get the content of the base_klass without business knowledge
        /// </summary>
        internal RenmeNia.API.icw2erdia.ARG_ERDiaDimensionLevelEdge GetERDiaDimensionLevelEdge()
        {
            // Instance entry point for the fetch below; it passes this typed as the
            // ERDiaDimensionLevelEdge interface, so the static version also serves any object
            // implementing that interface.
            return GetERDiaDimensionLevelEdgeImpl(this);
        }

        /// <summary>
        /// internal static method to get the content without business knowledge
        /// </summary>
        internal static RenmeNia.API.icw2erdia.ARG_ERDiaDimensionLevelEdge GetERDiaDimensionLevelEdgeImpl(RenmeNia.API.icw2erdia.ERDiaDimensionLevelEdge id)
        {
            // The connection is the one held by the object's own Context, so the request goes to
            // whichever server that context is bound to.
            SrvConnection srvConnection = id.Context.Connection;
            // A fresh telegram marked as a server request for the API server table; the Put calls
            // that follow fill it in the order written.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.INX10_SERVER_REQUEST, SrvDataTelegram.DataTelTab.API_SERVER);
            // The object kind is written as ERDiaDimensionLevelEdge regardless of the runtime
            // class of id.
            telegram.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ERDiaDimensionLevelEdge);
            // Then the command, here K_CMD.EntModifyReq.
            telegram.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
            // login stays null unless the context has a login.
            RenmeNia.API.icw2meta.ADLogin login = null;
            // Only when Context.Login is set is its LoginId read, through AsExcellence.
            if(id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            // PutId is called in both cases, with null when there is no login, so the object id
            // always follows in the same position.
            telegram.PutId(login);
            // The object's own id goes last.
            telegram.PutId(id);
            // SendAndReceive returns only with the reply; the cast to SrvMemTelegram throws
            // InvalidCastException if a different telegram type comes back.
            SrvMemTelegram result = (SrvMemTelegram)srvConnection.SendAndReceive(telegram);
            // arg stays null unless the reply carries an ARG header, so a null return means no
            // argument came back.
            RenmeNia.API.icw2erdia.ARG_ERDiaDimensionLevelEdge arg = null;
            int argHandle;
            RenmeNia.API.icw2elem.K_ARGTAG kArgTag;
            // GetARGHeader reports through its bool result whether an argument follows, and hands
            // out its tag and handle through the out parameters.
            if(result.GetARGHeader(out kArgTag, out argHandle))
            {
                // A new, empty argument object is created only in the header case.
                arg = new RenmeNia.API.icw2erdia.ARG_ERDiaDimensionLevelEdge();
                // The argument is registered under the reply's handle before Unmarshal, so the
                // handle already maps to it while its content is read.
                result.RegisterArg(argHandle, arg);
                // Content is read from the same reply telegram, with the object's Context supplied
                // for the objects it contains.
                arg.Unmarshal(result, id.Context);
                // References are resolved only after Unmarshal has read all fields.
                arg.ResolveReferences(result);
            }
            // Either the filled argument or null is returned; the method throws only if a call
            // above throws.
            return arg;
        }

        /// <summary>
        /// <see cref="M:RenmeNia.API.icw2elem.ELElement.GetInfo(RenmeNia.API.icw2elem.ELElement,RenmeNia.API.icw2elem.K_CW2,System.String,System.Int32,System.Int32,System.Int32,System.Int32)" />
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation)
        {
            // Internal wrapper around ELElementImpl.GetInfoImpl; all seven arguments are forwarded
            // in the declared order.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// <see cref="M:RenmeNia.API.icw2elem.ELElement.GetView(RenmeNia.API.icw2elem.ELElement,System.Type,RenmeNia.API.icw2elem.K_VW2,System.String,System.Int32,System.Int32,System.Int32,System.Boolean,System.Boolean,System.Int32,RenmeNia.API.icw2elem.ELElement,System.Boolean)" />
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, RenmeNia.API.icw2elem.ELElement ohStereo, System.Boolean isExactStereotype)
        {
            // Twelve arguments, from ohRef to isExactStereotype, go to GetViewImpl in the declared
            // order.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// <see cref="M:RenmeNia.API.icw2elem.ELObject.GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute)" />
        /// </summary>
        internal System.Int32 GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            // Int32 information for an M2 attribute, next to the public GetVLInfoByM2Attribute but
            // through a different helper method.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// <see cref="M:RenmeNia.API.icw2elem.ELObject.GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR)" />
        /// </summary>
        internal System.Int32 GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            // Int32 information selected by a K_VATTR value, through its own helper method.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// <see cref="M:RenmeNia.API.icw2elem.ELObject.GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute)" />
        /// </summary>
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            // Returns one ELObject for the attribute, like the public GetInViewByM2Attribute but
            // through a different helper method.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// <see cref="M:RenmeNia.API.icw2meta.ADClientAble.GetDTree(RenmeNia.API.icw2elem.ELElement)" />
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
            // Internal counterpart of the public GetFormatTree, going through ADClientAbleImpl
            // with the given element.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// <see cref="M:RenmeNia.API.icw2meta.ADClientAble.GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class,RenmeNia.API.icw2elem.K_CONTASGN,System.Type,RenmeNia.API.icw2elem.K_VATTR)" />
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            // Same four arguments as GetModifyDialogFolderDlgInit, sent to the creation helper
            // instead.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// creates the implementation for the given server id
        /// </summary>
        internal ERDiaDimensionLevelEdgeImpl(SrvId id) : base(id)
        {
        }
    }
}
