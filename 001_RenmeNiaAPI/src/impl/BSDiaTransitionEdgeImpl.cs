/*
 * Implements the transition-edge interface as a thin client-side handle that keeps an identity
 * through its SrvId base and declares no fields of its own. Almost every member answers by handing
 * this instance to a static helper for the matching interface layer: edge presentation,
 * presentation content and element, containment, containment assignment, formatting, deletion,
 * element, object, UUID, client and attribute modification. Two members build server requests
 * directly. OwningStateMachineNodeImpl and GetBSDiaTransitionEdgeImpl each write a request
 * telegram using the edge's Context (connection and optional login), send it with SendAndReceive
 * and decode the reply. Nothing is cached, so every read goes through a helper or a fresh round
 * trip, and instances come only from the internal constructor that wraps an existing SrvId.
 */
using RenmeNia.API.icw2bsdia;
using RenmeNia.API.icw2elem;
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
    /// <summary>
    /// These two suppressions switch off the StyleCop rules that demand XML documentation on every
    /// element and a file name matching the type name. Public members here carry inheritdoc, which
    /// takes their text from the interface they implement.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.Analyzers", "SA1600:ElementsMustBeDocumented", Justification = "Generated code for API interface")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.Analyzers", "SA1649:FileNameMustMatchTypeName", Justification = "Generated code for API interface")]
    internal class BSDiaTransitionEdgeImpl : SrvId, BSDiaTransitionEdge
    {
        /// <summary>
        /// This property is read-only and stores nothing locally. Each read performs one
        /// SendAndReceive round trip through OwningStateMachineNodeImpl. The result is null
        /// whenever the reply sequence comes back empty.
        /// </summary>
        public BSDiaStateMachineNode OwningStateMachineNode
        {
            get
            {
                // The work is kept in a static method that takes the interface type, so other code
                // can resolve the owning node of any BSDiaTransitionEdge, not only this
                // implementation.
                return OwningStateMachineNodeImpl(this);
            }

        }
        /// <summary>Implementationscode OwningStateMachineNode</summary>
        /// <param name='id'>current instance</param>
        /// <returns>Result of calculation</returns>
        internal static BSDiaStateMachineNode OwningStateMachineNodeImpl(BSDiaTransitionEdge id)
        {
            // Both the connection and the login are read from the edge's Context. A null id or a
            // null Context therefore throws NullReferenceException here, before any telegram is
            // built.
            SrvConnection conn = id.Context.Connection;
            // The request is typed REQ and aimed at the ELEMENT table. The fields after it are
            // appended in a fixed sequence: vocabulary, command, login, target id, argument
            // header, argument body. Reordering any Put call changes what the telegram contains at
            // each position.
            SrvMemTelegram dlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.ELEMENT);
            // This request names the generic ELElement vocabulary with a ViewReq command.
            // GetBSDiaTransitionEdgeImpl further down writes the BSDiaTransitionEdge vocabulary
            // with EntModifyReq instead.
            dlg.PutEnum(K_VOCL.ELElement);
            dlg.PutEnum(K_CMD.ViewReq);
            // The login stays null when the context has no login. PutId is called with it either
            // way, so the telegram gets the same series of Put calls with or without a login.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                // The context login is reached through AsExcellence, and its LoginId supplies the
                // ADLogin value that is written into the telegram.
                login = id.Context.Login.AsExcellence.LoginId;
            }

            // The login goes in before the edge id. Both the ViewReq request above and the
            // EntModifyReq request below use this login-then-target order.
            dlg.PutId(login);
            // The edge itself is written as the object whose related elements are requested.
            dlg.PutId(id);
            // ARG_View describes the requested view. VoclTrg names the expected result type, VWhat
            // selects K_VW2.OwningStateMachineNode, and Cmp carries a fixed value that this code
            // passes on without interpreting it.
            ARG_View view = new ARG_View();
            view.VoclTrg = typeof(BSDiaStateMachineNode);
            view.VWhat = K_VW2.OwningStateMachineNode;
            view.Cmp = 10000007;
            // The header is written first and Marshal appends the view's own fields after it.
            // Swapping these two calls changes the byte order of the request.
            dlg.PutARGHeader(view);
            view.Marshal(dlg);
            // The reply is cast to SrvMemTelegram. A reply of any other runtime type throws
            // InvalidCastException at this line.
            SrvMemTelegram dlgO = (SrvMemTelegram)conn.SendAndReceive(dlg);
            BSDiaStateMachineNode erg = null;
            // The reply is decoded as a list of BSDiaStateMachineNode, using the edge's Context
            // for the decoding.
            List<BSDiaStateMachineNode> seqItem = dlgO.GetSequenceId<BSDiaStateMachineNode>(id.Context);
            // Only index 0 is used. An empty list leaves erg null, and a list of three nodes
            // returns the first one and ignores the other two.
            if (seqItem.Count > 0)
            {
                erg = seqItem[0];
            }

            return erg;
        }

        /// <inheritdoc/>
        public K_PREDGETYPE EdgeType
        {
            get
            {
                // Both accessors pass this instance to PRDiaEdgeImpl. This class applies no check
                // to the K_PREDGETYPE value before handing it on.
                return PRDiaEdgeImpl.EdgeTypeImpl(this);
            }

            set
            {
                PRDiaEdgeImpl.SetEdgeTypeImpl(this, value);
            }

        }

        /// <inheritdoc/>
        public K_PREDGETYPE UserEdgeType
        {
            get
            {
                // UserEdgeType has its own getter and setter pair in PRDiaEdgeImpl. Writing it
                // does not route through EdgeType in this class, or the other way round.
                return PRDiaEdgeImpl.UserEdgeTypeImpl(this);
            }

            set
            {
                PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value);
            }

        }

        /// <inheritdoc/>
        public Point SourceTextPosition
        {
            get
            {
                // The source text position is read-only on this property. It is changed through
                // SetSourceTextPosition or SetSourceTextCoord further down, which also go to
                // PRDiaEdgeImpl.
                return PRDiaEdgeImpl.SourceTextPositionImpl(this);
            }

        }

        /// <inheritdoc/>
        public Point SourceTextSize
        {
            get
            {
                // The size is returned in a Point like the position. Its writers are
                // SetSourceTextSize and SetSourceTextCoord below.
                return PRDiaEdgeImpl.SourceTextSizeImpl(this);
            }

        }

        /// <inheritdoc/>
        public Point TargetTextPosition
        {
            get
            {
                // This is the target-side counterpart of SourceTextPosition. SetTargetTextPosition
                // and SetTargetTextCoord write it.
                return PRDiaEdgeImpl.TargetTextPositionImpl(this);
            }

        }

        /// <inheritdoc/>
        public Point TargetTextSize
        {
            get
            {
                // This is the target-side size, also a Point. It is written by SetTargetTextSize
                // or SetTargetTextCoord.
                return PRDiaEdgeImpl.TargetTextSizeImpl(this);
            }

        }

        /// <inheritdoc/>
        public int SourceTextPresentationLevel
        {
            get
            {
                // This is an int level for the source text. No range is enforced in this class,
                // and any int reaches the helper unchanged.
                return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this);
            }

            set
            {
                // The source-side setter is separate from the generic PresentationLevel setter
                // further down, which goes to PRPresContentImpl instead.
                PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value);
            }

        }

        /// <inheritdoc/>
        public int TargetTextPresentationLevel
        {
            get
            {
                // This is the target-side level and is handled by its own helper pair, just like
                // the source side.
                return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this);
            }

            set
            {
                PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value);
            }

        }

        /// <inheritdoc/>
        public K_HOR_ALIGN SourceTextHorizontalAlignment
        {
            get
            {
                // The horizontal alignment of the source text uses K_HOR_ALIGN and is passed
                // through to PRDiaEdgeImpl in both directions.
                return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this);
            }

            set
            {
                PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value);
            }

        }

        /// <inheritdoc/>
        public K_VER_ALIGN SourceTextVerticalAlignment
        {
            get
            {
                // The vertical alignment of the source text uses K_VER_ALIGN, with a getter and
                // setter pair in PRDiaEdgeImpl.
                return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this);
            }

            set
            {
                PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value);
            }

        }

        /// <inheritdoc/>
        public K_HOR_ALIGN TargetTextHorizontalAlignment
        {
            get
            {
                // This is the target-side horizontal alignment, independent of the source-side
                // value above.
                return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this);
            }

            set
            {
                PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value);
            }

        }

        /// <inheritdoc/>
        public K_VER_ALIGN TargetTextVerticalAlignment
        {
            get
            {
                // This is the target-side vertical alignment, with its own helper pair.
                return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this);
            }

            set
            {
                PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value);
            }

        }

        /// <inheritdoc/>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            // The reference element is forwarded as given. Any null handling is left to
            // PRDiaEdgeImpl.
            return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <inheritdoc/>
        public List<Point> GetAbsoluteEdgePositions
        {
            get
            {
                // The absolute positions come from a different helper than GetEdgePositions below,
                // so the two lists are produced by separate calls.
                return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);
            }

        }

        /// <inheritdoc/>
        public List<Point> GetEdgePositions
        {
            get
            {
                // This is the reader that pairs with SetEdgePositions, which writes through the
                // same helper class.
                return PRDiaEdgeImpl.GetEdgePositionsImpl(this);
            }

        }

        /// <inheritdoc/>
        public List<PRDiaSegEdge> CreateEdgeSegs()
        {
            // This is a method rather than a property. Each call asks the helper again to build a
            // List of PRDiaSegEdge for this edge.
            return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
        }

        /// <inheritdoc/>
        public void SetEdgePositions(IList<Point> seq)
        {
            // The parameter is an IList, so a caller can pass an array or a List of Point. The
            // sequence is handed over without being copied here.
            PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
        }

        /// <inheritdoc/>
        public void SetSourceTextCoord(Point posNode, Point sizNode)
        {
            // This sets position and size together in one helper call, as an alternative to
            // calling SetSourceTextPosition and SetSourceTextSize one after the other.
            PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
        }

        /// <inheritdoc/>
        public void SetSourceTextPosition(Point item)
        {
            // This writes only the source text position and leaves the size to SetSourceTextSize.
            PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
        }

        /// <inheritdoc/>
        public void SetSourceTextSize(Point item)
        {
            // This writes only the source text size.
            PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
        }

        /// <inheritdoc/>
        public void SetTargetTextCoord(Point posNode, Point sizNode)
        {
            // This is the combined setter for the target side, mirroring SetSourceTextCoord.
            PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
        }

        /// <inheritdoc/>
        public void SetTargetTextPosition(Point item)
        {
            // This writes only the target text position.
            PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
        }

        /// <inheritdoc/>
        public void SetTargetTextSize(Point item)
        {
            // This writes only the target text size.
            PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
        }

        /// <inheritdoc/>
        public List<PRDiaEdgeSeg> SourceEdgeSeg
        {
            get
            {
                // The segments at the source end are returned as PRDiaEdgeSeg, a different type
                // from the PRDiaSegEdge list that CreateEdgeSegs returns.
                return PRDiaEdgeImpl.SourceEdgeSegImpl(this);
            }

        }

        /// <inheritdoc/>
        public List<PRDiaEdgeSeg> TargetEdgeSeg
        {
            get
            {
                // These are the segments at the target end, fetched by a separate helper call.
                return PRDiaEdgeImpl.TargetEdgeSegImpl(this);
            }

        }

        /// <inheritdoc/>
        public List<PRDiaEdgePoint> GetOwnedEdgePoint(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // behaviourFlags is a params array, so callers may pass no flags at all. The array is
            // forwarded unchanged to PRDiaEdgeImpl.
            return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
        }

        /// <inheritdoc/>
        public PRPresContent Source
        {
            get
            {
                // This returns the presentation content at the source end of the edge. It has no
                // setter here.
                return PRDiaEdgeImpl.SourceImpl(this);
            }

        }

        /// <inheritdoc/>
        public PRPresContent Target
        {
            get
            {
                // This returns the presentation content at the target end. It is also read-only.
                return PRDiaEdgeImpl.TargetImpl(this);
            }

        }

        /// <inheritdoc/>
        public Point TextPosition
        {
            get
            {
                // From here the members belong to the presentation-content layer and go to
                // PRPresContentImpl. This generic text position is separate from the source and
                // target text positions above.
                return PRPresContentImpl.TextPositionImpl(this);
            }

        }

        /// <inheritdoc/>
        public Point TextSize
        {
            get
            {
                // This is the generic text size, written through SetTextSize or SetTextCoord.
                return PRPresContentImpl.TextSizeImpl(this);
            }

        }

        /// <inheritdoc/>
        public int PresentationLevel
        {
            get
            {
                // This is the generic presentation level. Source and target levels above are
                // stored through different helpers and are not changed by this setter.
                return PRPresContentImpl.PresentationLevelImpl(this);
            }

            set
            {
                PRPresContentImpl.SetPresentationLevelImpl(this, value);
            }

        }

        /// <inheritdoc/>
        public K_HOR_ALIGN TextHorizontalAlignment
        {
            get
            {
                // The generic horizontal text alignment is passed through to PRPresContentImpl.
                return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
            }

            set
            {
                PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
            }

        }

        /// <inheritdoc/>
        public K_VER_ALIGN TextVerticalAlignment
        {
            get
            {
                // The generic vertical text alignment is passed through to PRPresContentImpl.
                return PRPresContentImpl.TextVerticalAlignmentImpl(this);
            }

            set
            {
                PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
            }

        }

        /// <inheritdoc/>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            // kind and mode are passed as Type values, and refObj as a client object. All three
            // reach the helper unchanged.
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        /// <inheritdoc/>
        public void SetTextCoord(Point posNode, Point sizNode)
        {
            // This is the combined writer for the generic text position and size.
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }

        /// <inheritdoc/>
        public void SetTextPosition(Point item)
        {
            // This writes only the generic text position.
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }

        /// <inheritdoc/>
        public void SetTextSize(Point item)
        {
            // This writes only the generic text size.
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            // The constraint limits T to edge types. The type argument is forwarded so the helper
            // returns a List of exactly T.
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            // This is the outgoing counterpart of GetIncoming, with the same constraint and flag
            // forwarding.
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            // T is limited to MEModelElement. The helper decides which model elements this
            // presentation maps to.
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            // These are the owned presentation contents, typed as T. The flags are forwarded as a
            // params array.
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        /// <inheritdoc/>
        public PRPresContent OwningPresContent
        {
            get
            {
                // This returns the owning presentation content from PRPresContentImpl and is
                // read-only.
                return PRPresContentImpl.OwningPresContentImpl(this);
            }

        }

        /// <inheritdoc/>
        public PRPresContext OwningPresContext
        {
            get
            {
                // This returns the owning presentation context. It is a different helper call from
                // PresentationContext further down, which goes to ADClientAbleImpl.
                return PRPresContentImpl.OwningPresContextImpl(this);
            }

        }

        /// <inheritdoc/>
        public PRPresElement OwningPresElement
        {
            get
            {
                // This returns the owning presentation element and is read-only.
                return PRPresContentImpl.OwningPresElementImpl(this);
            }

        }

        /// <inheritdoc/>
        public string PresColor
        {
            get
            {
                // This is the presentation-element layer. The colour is a string and is passed
                // through to PRPresElementImpl without any format check here.
                return PRPresElementImpl.PresColorImpl(this);
            }

            set
            {
                PRPresElementImpl.SetPresColorImpl(this, value);
            }

        }

        /// <inheritdoc/>
        public int Opacity
        {
            get
            {
                // Opacity is an int. No range is enforced in this class before it reaches
                // SetOpacityImpl.
                return PRPresElementImpl.OpacityImpl(this);
            }

            set
            {
                PRPresElementImpl.SetOpacityImpl(this, value);
            }

        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            // refObj selects the model element whose presentations are wanted. T limits the result
            // to presentation content types.
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <inheritdoc/>
        public string GetDiagramTagValue(string item)
        {
            // This reads one diagram tag by name. SetDiagramTagValue below is the matching writer.
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        /// <inheritdoc/>
        public void SetDiagramTagValue(string strName, string strValue)
        {
            // The name and value are both strings, handed to the helper as given.
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            // This returns owned presentation content elements typed as T. It is a different
            // helper from GetOwnedPresContent above.
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The diagram tags are returned as ELValSpecString values.
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // This is the containment layer, served by ELContainerAbleImpl. It returns owned
            // elements transitively downward.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // This variant has its own helper call, so its list is produced separately from
            // GetOwnedElementTransitiveDown.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <inheritdoc/>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // The classification passed in is forwarded to pick a redirected container.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // kind is nullable, and a null value is forwarded to the helper as is.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // This is the transitive version that also includes this element itself.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // This returns owned directed binary relationships whose target is refObj, typed as T.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // This covers owned or referenced elements, walked downward transitively.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // The sorted contents are returned as ARG_ElemNameIcon entries for the given Type.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <inheritdoc/>
        public void SortContents(System.Collections.Generic.IList<ELElement> seq)
        {
            // This takes the desired order as an IList of ELElement and hands it to the helper.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // This is the non-transitive listing of owned elements. kind may be null.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // These are the directed relationships for which this element is the source.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            // These are the dependencies in which this element takes part as client, typed as T.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <inheritdoc/>
        public int ContSortOrder
        {
            get
            {
                // This is the containment-assignment layer, served by ELContAsgnAbleImpl. The int
                // sort order is not range-checked here.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }

            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }

        }

        /// <inheritdoc/>
        public K_CONTASGN AsgnKind
        {
            get
            {
                // The assignment kind can be read and written, and both directions go to
                // ELContAsgnAbleImpl.
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }

            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }

        }

        /// <inheritdoc/>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // refObj is the candidate ancestor. The helper answers whether this element sits
            // anywhere below it.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // This returns the chain of owners typed as T, not including this element.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // This is the same chain but starts with this element itself.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <inheritdoc/>
        public ELElement VersionRoot
        {
            get
            {
                // This returns the version root element and is read-only.
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }

        }

        /// <inheritdoc/>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // kind is a Type, and the helper walks the owners looking for the first one that
            // conforms to it.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <inheritdoc/>
        public ELContainerAble Owner
        {
            get
            {
                // Owner is not stored locally. After the setter runs, the next read asks
                // ELContAsgnAbleImpl again.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }

            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }

        }

        /// <inheritdoc/>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            // This is the formatting layer, served by MMFormatAbleImpl. It returns the init data
            // for the copy-format dialog for one profile.
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        /// <inheritdoc/>
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            // This returns the tree for the copy-format dialog, built from a target profile plus a
            // source profile and stereotype.
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        /// <inheritdoc/>
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
        {
            // withImport is forwarded as a plain bool.
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            // The verification entries for the given element are returned as a list.
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        /// <inheritdoc/>
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            // This returns the valid format-rule presentation for the given element.
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        /// <inheritdoc/>
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
        {
            // This returns the init data for the format-rule presentation dialog.
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        /// <inheritdoc/>
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
            // This returns the init data for the format-rule tab dialog, for one metamodel
            // element.
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        /// <inheritdoc/>
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            // onlyModifyAble is forwarded as a plain bool.
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        /// <inheritdoc/>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            // The three bool switches and the rule list are passed in the same order the helper
            // declares them. Swapping two bools would still compile.
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        /// <inheritdoc/>
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            // This returns the copied rule for the target profile.
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        /// <inheritdoc/>
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            // The dialog entries are passed as an IList without being copied here.
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        /// <inheritdoc/>
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            // The new order of the elements for the given profile is handed to the helper.
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<MMFormat> Format
        {
            get
            {
                // This returns the list of formats and is read-only.
                return MMFormatAbleImpl.FormatImpl(this);
            }

        }

        /// <inheritdoc/>
        public void Delete()
        {
            // Delete goes to ELDeleteAbleImpl. This class sets no flag of its own afterwards, and
            // the object and its identity stay as they were.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <inheritdoc/>
        public int ClientId
        {
            get
            {
                // This is the element layer, served by ELElementImpl. The client id is read-only
                // here.
                return ELElementImpl.ClientIdImpl(this);
            }

        }

        /// <inheritdoc/>
        public bool IsUnresolved
        {
            get
            {
                // This getter reads through IsUnresolvedImpl.
                return ELElementImpl.IsUnresolvedImpl(this);
            }

            set
            {
                // The setter calls UnresolvedImpl, which is the writing counterpart of
                // IsUnresolvedImpl.
                ELElementImpl.UnresolvedImpl(this, value);
            }

        }

        /// <inheritdoc/>
        public string DisplayBitmap
        {
            get
            {
                // The display bitmap, colour, font and names are each read through their own
                // ELElementImpl call. None of them is cached.
                return ELElementImpl.DisplayBitmapImpl(this);
            }

        }

        /// <inheritdoc/>
        public string DisplayColor
        {
            get
            {
                // This returns the display colour as a string.
                return ELElementImpl.DisplayColorImpl(this);
            }

        }

        /// <inheritdoc/>
        public string DisplayFont
        {
            get
            {
                // This returns the display font as a string.
                return ELElementImpl.DisplayFontImpl(this);
            }

        }

        /// <inheritdoc/>
        public string DisplayNSName
        {
            get
            {
                // This returns the namespace-qualified display name.
                return ELElementImpl.DisplayNSNameImpl(this);
            }

        }

        /// <inheritdoc/>
        public string DisplayName
        {
            get
            {
                // This returns the plain display name.
                return ELElementImpl.DisplayNameImpl(this);
            }

        }

        /// <inheritdoc/>
        public string DisplayLine
        {
            get
            {
                // This returns the display line as a string.
                return ELElementImpl.DisplayLineImpl(this);
            }

        }

        /// <inheritdoc/>
        public bool IsContainedInProfile
        {
            get
            {
                // This answers whether the element lies inside a profile. It is read-only.
                return ELElementImpl.IsContainedInProfileImpl(this);
            }

        }

        /// <inheritdoc/>
        public string QualifiedNamespaceName
        {
            get
            {
                // This returns the qualified namespace name as a string.
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }

        }

        /// <inheritdoc/>
        public string GetElementMappingInformation(bool mode)
        {
            // mode is a bool that is forwarded as is. The helper decides what it switches.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <inheritdoc/>
        public string DisplayNameShort
        {
            get
            {
                // This is the short form of the display name.
                return ELElementImpl.DisplayNameShortImpl(this);
            }

        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // kind selects the K_VATTR attribute. T limits the result to ELElement types.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <inheritdoc/>
        public MM2Classification MetaClassification
        {
            get
            {
                // This returns the meta classification and is read-only.
                return ELElementImpl.MetaClassificationImpl(this);
            }

        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            // This is the outgoing view through one M2 attribute, typed as T with T limited to
            // ELObject.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // This variant has the FollowRType name and restricts T to ELElement.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // These are the directed binary relationships of this element, typed as T.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <inheritdoc/>
        public ADLockAble UnitToLock
        {
            get
            {
                // This returns the unit that locking applies to. LockUnit and UnlockUnit below act
                // on it.
                return ELElementImpl.UnitToLockImpl(this);
            }

        }

        /// <inheritdoc/>
        public ARG_ElementCache GetElementCache()
        {
            // This returns the element cache record for this element.
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <inheritdoc/>
        public ELElement DuplicateElement()
        {
            // The copy is returned as ELElement, so callers must cast if they need the
            // transition-edge interface.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <inheritdoc/>
        public void LockUnit()
        {
            // LockUnit and UnlockUnit are separate calls, and this class does not enforce that
            // they come in pairs.
            ELElementImpl.LockUnitImpl(this);
        }

        /// <inheritdoc/>
        public void UnlockUnit()
        {
            // This is the counterpart of LockUnit and also takes only this instance.
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // These are the directed relationships for which this element is the target.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <inheritdoc/>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                // This returns the creation template this element was made from. It is read-only.
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }

        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                // This returns value specifications that refer to this element.
                return ELElementImpl.ValSpecElementImpl(this);
            }

        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<ADNElement> NotificationElement
        {
            get
            {
                // This returns notification elements linked to this element.
                return ELElementImpl.NotificationElementImpl(this);
            }

        }

        /// <inheritdoc/>
        public string MetaName
        {
            get
            {
                // This is the object layer, served by ELObjectImpl. The meta name is read-only.
                return ELObjectImpl.MetaNameImpl(this);
            }

        }

        /// <inheritdoc/>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            // This returns string info selected by an M2 attribute. GetSInfoByVAttr below selects
            // by K_VATTR instead.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <inheritdoc/>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            // This is the K_VATTR-based string lookup.
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <inheritdoc/>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            // This returns int info by M2 attribute. It is a different helper from the internal
            // GetVIInfoByM2Attribute near the end of the class.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <inheritdoc/>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            // This is the K_VATTR-based int lookup.
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <inheritdoc/>
        public bool HasRead(ADUsrRole refObj)
        {
            // This checks read permission for the given user role.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <inheritdoc/>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            // This is the incoming view through one M2 attribute and returns a single ELObject.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <inheritdoc/>
        public ELM2Class MetaClass
        {
            get
            {
                // This returns the M2 class and is read-only.
                return ELObjectImpl.MetaClassImpl(this);
            }

        }

        /// <inheritdoc/>
        public string UUID
        {
            get
            {
                // This is the UUID layer, served by ELUUIDAbleImpl. The UUID string can be
                // written, and no format check is made here.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }

            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }

        }

        /// <inheritdoc/>
        public string InnoRef
        {
            get
            {
                // This returns InnoRef and is read-only.
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }

        }

        /// <inheritdoc/>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // This returns the hyperlink-reference list record.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                // This returns the translated values of this element.
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }

        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            // This returns the attributes marked as not to be translated, typed as T.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <inheritdoc/>
        public int ClientKind
        {
            get
            {
                // This is the client layer, served by ADClientAbleImpl. The client kind is an int.
                return ADClientAbleImpl.ClientKindImpl(this);
            }

        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            // This returns the logic objects behind this client, typed as T.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <inheritdoc/>
        public PRPresContext PresentationContext
        {
            get
            {
                // This returns the presentation context through ADClientAbleImpl, not the
                // PRPresContentImpl path used by OwningPresContext.
                return ADClientAbleImpl.PresentationContextImpl(this);
            }

        }

        /// <inheritdoc/>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            // This returns the annotation tree as a list of nodes.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <inheritdoc/>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // isReverse and kCTree are forwarded together with the profile and the meta client.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <inheritdoc/>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            // This returns the profile list for the given configuration tree kind.
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <inheritdoc/>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            // strPattern and isCaseSensitive are forwarded unchanged, so matching is done by the
            // helper.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <inheritdoc/>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            // This returns the init data for the expression dialog. ModifyExpressionDlg below
            // applies the result.
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <inheritdoc/>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // The status-line modes are passed as an IList.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <inheritdoc/>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            // This returns the browser jump target for a location, relative to a context client.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <inheritdoc/>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            // This is the version without a context client.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <inheritdoc/>
        public void ModifyExpressionDlg(string item)
        {
            // The expression text is written as a single string.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <inheritdoc/>
        public List<ADAnnotation> Annotation
        {
            get
            {
                // This returns the annotations of this client.
                return ADClientAbleImpl.AnnotationImpl(this);
            }

        }

        /// <inheritdoc/>
        public List<MESection> Section
        {
            get
            {
                // This returns the sections of this client.
                return ADClientAbleImpl.SectionImpl(this);
            }

        }

        /// <inheritdoc/>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                // This returns the analysis diagrams that start at this client.
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }

        }

        /// <inheritdoc/>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                // This returns the analysis diagrams that end at this client.
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }

        }

        /// <inheritdoc/>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // This is the attribute-modification layer, served by ADM2AttrModifyAbleImpl.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <inheritdoc/>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // This returns the folder dialog init data for one folder class, role, vocabulary type
            // and attribute.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <inheritdoc/>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // This is the tab variant of the folder dialog init.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <inheritdoc/>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            // This returns the init data for the rename dialog.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <inheritdoc/>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // This returns the delete request that a table-cell change would produce.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <inheritdoc/>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            // This returns the candidate objects for a table cell, filtered by pattern.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <inheritdoc/>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            // This returns the table cell for the given element.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <inheritdoc/>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            // This returns the template candidates for a table column.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // All ten arguments are forwarded in declaration order. Several of them are bools and
            // strings next to each other, so a swapped argument still compiles.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            // This returns the relationship types available for the element table.
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <inheritdoc/>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // The hidden properties list is forwarded together with the colour and text switches.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <inheritdoc/>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // This returns the row list variant with the same switches.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
        {
            // This returns the row types for the element table.
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <inheritdoc/>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // This uses the same ten-argument shape as GetTabCreateTemplate, for relationship
            // rows.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <inheritdoc/>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // This is the general row list with the same ten-argument shape.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <inheritdoc/>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            // seqType limits the content to the listed types.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <inheritdoc/>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
        {
            // The attribute values are written as a list of ARG_VAttrStringValue.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <inheritdoc/>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // This writes one table cell from a string value and an object list.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            // This returns the client objects created from the template.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <inheritdoc/>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            // This applies a batch of table cell changes in one call.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Fetches the full argument record of this edge through one round trip. Because it is
        /// internal, only code in this assembly can call it.
        /// </summary>
        internal ARG_BSDiaTransitionEdge GetBSDiaTransitionEdge()
        {
            return GetBSDiaTransitionEdgeImpl(this);
        }

        /// <summary>
        /// The steps match OwningStateMachineNodeImpl up to the id. This request has no argument
        /// body, and the reply is decoded into a record rather than a list.
        /// </summary>
        internal static ARG_BSDiaTransitionEdge GetBSDiaTransitionEdgeImpl(BSDiaTransitionEdge id)
        {
            // A null id or Context throws NullReferenceException here, before any telegram is
            // built.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram dlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.ELEMENT);
            // This request names the transition-edge vocabulary itself, with the EntModifyReq
            // command.
            dlg.PutEnum(K_VOCL.BSDiaTransitionEdge);
            dlg.PutEnum(K_CMD.EntModifyReq);
            ADLogin login = null;
            // Without a login, null is still passed to PutId, so the sequence of Put calls stays
            // the same.
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }

            dlg.PutId(login);
            // Nothing follows the id, because this request carries no ARG header or body.
            dlg.PutId(id);
            // As above, a reply that is not a SrvMemTelegram throws InvalidCastException at this
            // cast.
            SrvMemTelegram dlgO = (SrvMemTelegram)conn.SendAndReceive(dlg);
            ARG_BSDiaTransitionEdge erg = null;
            int modelId;
            K_ARGTAG argTag;
            // GetARGHeader reports whether an argument record follows and gives its model id. When
            // it returns false, the method returns null and registers nothing.
            if (dlgO.GetARGHeader(out argTag, out modelId))
            {
                erg = new ARG_BSDiaTransitionEdge();
                // The new record is registered under modelId before Unmarshal fills its fields,
                // and ResolveReferences runs only after that. These three calls are kept in this
                // order.
                dlgO.RegisterArg(modelId, erg);
                erg.Unmarshal(dlgO, id.Context);
                erg.ResolveReferences(dlgO);
            }

            return erg;
        }

        /// <summary>
        /// This is internal info access with seven arguments forwarded to ELElementImpl in
        /// declaration order.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// This internal view query has twelve arguments, forwarded unchanged. cmp here is the same
        /// kind of value that OwningStateMachineNodeImpl sets directly on ARG_View.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// This is internal and separate from the public GetVLInfoByM2Attribute, and goes to its
        /// own ELObjectImpl helper.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// This is the K_VATTR-based variant of the internal int lookup.
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// This returns a single ELObject through one M2 attribute.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// This returns a tree record for the given element through ADClientAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// This returns the create-dialog node for a folder class, role, vocabulary type and
        /// attribute.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// The identity is passed unchanged to the SrvId base. This class adds no fields, so every
        /// member works from that identity and the Context it exposes.
        /// </summary>
        internal BSDiaTransitionEdgeImpl(SrvId id)
        : base(id)
        {
        }
    }
}
