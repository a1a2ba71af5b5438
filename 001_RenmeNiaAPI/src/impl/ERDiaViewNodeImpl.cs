/*
 * Presents one server-side view node as a client object, and every property and method on it is
 * answered by the server through the connection reached from the node's context. Nearly all
 * members forward to static helpers in sibling implementation classes, passing this instance so
 * that one helper can serve every class implementing the same interface. Only two helpers live
 * here, OwningERDiagramImpl and GetERDiaViewNodeImpl. Each writes a request telegram, sends it
 * over id.Context.Connection, waits for the reply and converts it into a result or null. The class
 * declares no fields, so every read goes back to the server and nothing is cached between calls.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2erdia;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.impl
{
    /// <summary>
    /// The long interface list is met entirely by delegation. Each block of members below belongs
    /// to one interface and calls the helper class named after it, so changing behaviour means
    /// changing the helper, not this class. The only constructor is internal and wraps an existing
    /// SrvId, so instances come from code in this assembly.
    /// </summary>
    internal class ERDiaViewNodeImpl : RenmeNia.API.impl.SrvId, RenmeNia.API.icw2erdia.ERDiaViewNode, RenmeNia.API.icw2imdia.IMDiaClassifierNode, RenmeNia.API.icw2cldia.CLDiaCompartmentAbleNode, RenmeNia.API.icw2cldia.CLDiaElemNode, RenmeNia.API.icw2pres.PRDiaNode, RenmeNia.API.icw2pres.PRPresContent, RenmeNia.API.icw2pres.PRPresElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.MMFormatAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble
    {
        /// <summary>
        /// Each read runs a full request and reply through OwningERDiagramImpl. Reading the
        /// property twice sends two requests, and the second may return a different diagram if the
        /// model changed in between. It returns null when the server names no owner.
        /// </summary>
        public RenmeNia.API.icw2erdia.ERDia OwningERDiagram { get => OwningERDiagramImpl(this
        ); }
        /// <summary>
        /// Static and typed on the interface rather than this class, so it can run for any
        /// ERDiaViewNode whose Context supplies a connection. It returns the first ERDia in the
        /// reply, or null when the reply carries none.
        /// </summary>
        internal static RenmeNia.API.icw2erdia.ERDia OwningERDiagramImpl(
        RenmeNia.API.icw2erdia.ERDiaViewNode id)
        {
            // id.Context must be set. A null context or connection fails here with a
            // NullReferenceException before anything is sent.
            RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
            // The request goes to the Vocl table, and the values put into it are read back by
            // position. The order of the Put calls that follow is therefore part of the message
            // layout and must not change.
            RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(
                SrvDataTelegram.DataTelType.Request,SrvDataTelegram.DataTelTab.Vocl);
            // The first two enums pick the vocabulary entry and the command. This query uses the
            // generic ELElement entry with ViewReq, so the element kind being asked about is given
            // by the ARG_View below and not by the entry.
            req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            req.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            // Without a login the login slot is still written, holding null, so the node id that
            // follows always sits in the same position.
            RenmeNia.API.icw2meta.ADLogin adLogin1 = null;
            if (
            id.Context.Login != null)
                adLogin1 = id.Context.Login.AsExcellence.LoginId;
            // The login id goes first and the target node second. The server reads them in that
            // order.
            req.PutId(adLogin1);
            req.PutId(
            id);
            // ARG_View describes the query: the target type to return, the relation to follow from
            // the node, and a comparison value. All three travel in the payload after the header.
            RenmeNia.API.icw2elem.ARG_View a1 = new RenmeNia.API.icw2elem.ARG_View();
            a1.VoclTrg = typeof(RenmeNia.API.icw2erdia.ERDia);
            a1.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningERDiagram;
            // Cmp is set to a fixed constant and written as part of the ARG_View payload.
            a1.Cmp = 10000007;
            // The argument header has to come before Marshal writes the ARG_View fields, because
            // the reply side reads the header first to learn what follows.
            req.PutARGHeader(a1);
            a1.Marshal(req);
            // The call blocks until the reply arrives. If the connection returns a telegram of
            // another type, the cast throws InvalidCastException. A null reply passes the cast and
            // then fails on the next line.
            RenmeNia.API.srv.protocol.SrvMemTelegram res = (RenmeNia.API.srv.protocol.SrvMemTelegram)con.SendAndReceive(req);
            RenmeNia.API.icw2erdia.ERDia result = null;
            // The ids in the reply are bound to id.Context, so the returned diagram uses the same
            // connection and login as this node. For example, an empty list leaves result null,
            // and a list of two diagrams returns only the first.
            List<RenmeNia.API.icw2erdia.ERDia> rList = res.GetSequenceId<RenmeNia.API.icw2erdia.ERDia>(id.Context);
            if (rList.Count > 0)
                result = rList[0];
            return result;
        }

        /// <summary>
        /// The compartment members from here on forward to CLDiaCompartmentAbleNodeImpl with this
        /// node as the first argument. Each property read is a separate helper call, and the list
        /// it returns is not kept.
        /// </summary>
        public List<MM2CLCompartment> AllowedCompartment { get => CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this
        ); }
        /// <summary>
        /// kComp and seqElem are passed on unchanged. Any check on an empty or null sequence
        /// happens in the helper, not here.
        /// </summary>
        public List<RenmeNia.API.icw2cldia.CLDiaCompartmentContentNode> AddCompartmentContent(
        RenmeNia.API.icw2elem.K_COMPARTMENT kComp, IList<RenmeNia.API.icw2model.MEModelElement> seqElem)
        {
            return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this, kComp, seqElem);
        }
        /// <summary>
        /// The helper receives this node and returns a CLDiaHierNode. This instance keeps its own
        /// identity afterwards, because nothing here changes its state.
        /// </summary>
        public CLDiaHierNode ReplaceByHierNode()
        {
            return CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(this
            );
        }
        /// <summary>
        /// T is forwarded as the helper's type argument and picks the element type of the returned
        /// list. When the caller gives no flags, params supplies an empty array, not null.
        /// </summary>
        public List<T> GetOwnedCompartmentNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCompartmentNode
        {
            return CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// These two methods forward to CLDiaElemNodeImpl instead of the compartment helper. T and
        /// the flags pass through unchanged, and calling with no flags gives an empty array.
        /// </summary>
        public List<T> GetOwnedMergeAbleNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2cldia.CLDiaMergeAbleNode
        {
            return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedMergeAbleEdge<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2cldia.CLDiaMergeAbleEdge
        {
            return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The geometry and presentation members from here on forward to PRDiaNodeImpl. Each getter
        /// is a fresh helper call, so values can differ between two reads if the diagram changed in
        /// between.
        /// </summary>
        public System.Windows.Point Position { get => PRDiaNodeImpl.PositionImpl(this
        ); }
        /// <summary>
        /// Size is typed as System.Windows.Point, so its extent comes back in the X and Y members
        /// of a Point rather than in a Size struct.
        /// </summary>
        public System.Windows.Point Size { get => PRDiaNodeImpl.SizeImpl(this
        ); }
        public RenmeNia.API.icw2elem.K_ORIENTATION Orientation { get => PRDiaNodeImpl.OrientationImpl(this
        ); }
        public bool IsExpanded { get => PRDiaNodeImpl.IsExpandedImpl(this
        ); }
        public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get => PRDiaNodeImpl.OnFramePositionSpecificationImpl(this
        ); }
        /// <summary>
        /// The getter and setter go to differently named helpers, HasEmbeddedContentImpl and
        /// EmbeddedContentImpl. A rename on one side must not be applied to the other.
        /// </summary>
        public bool HasEmbeddedContent { get => PRDiaNodeImpl.HasEmbeddedContentImpl(this
        ); set => PRDiaNodeImpl.EmbeddedContentImpl(this
        , value); }
        /// <summary>
        /// PositionAbsolute and TextPositionAbsolute are separate helper calls from Position and
        /// TextPosition. None of these values is derived from another inside this class.
        /// </summary>
        public System.Windows.Point PositionAbsolute { get => PRDiaNodeImpl.PositionAbsoluteImpl(this
        ); }
        public System.Windows.Point TextPositionAbsolute { get => PRDiaNodeImpl.TextPositionAbsoluteImpl(this
        ); }
        /// <summary>
        /// The diagram is looked up through PRDiaNodeImpl on each read. It is a different call from
        /// OwningERDiagram, which builds its own view request in this class.
        /// </summary>
        public RenmeNia.API.icw2pres.PRDia Diagram { get => PRDiaNodeImpl.DiagramImpl(this
        ); }
        public RenmeNia.API.icw2pres.PRPresContext ExpandedPresContext { get => PRDiaNodeImpl.ExpandedPresContextImpl(this
        ); }
        public RenmeNia.API.icw2pres.PRDiaNode ExpandedNodeRoot { get => PRDiaNodeImpl.ExpandedNodeRootImpl(this
        ); }
        /// <summary>
        /// refObj is forwarded unchanged, and the container returned is whatever the helper decides
        /// for this node and that reference.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(
        RenmeNia.API.icw2pres.PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }
        /// <summary>
        /// All five arguments pass straight through, ohSection included. This class checks none of
        /// them.
        /// </summary>
        public RenmeNia.API.icw2pres.ARG_XClientOut GetXClientNode(System.String nameLabel,
        System.Boolean dispCompleteness, System.Boolean withAddAbleEdge,
        System.Boolean withAddAbleCompartments, RenmeNia.API.icw2model.MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }
        /// <summary>
        /// Collapse and Expand are separate forwards. This class keeps no flag for the expanded
        /// state, so IsExpanded always asks the helper.
        /// </summary>
        public void Collapse()
        {
            PRDiaNodeImpl.CollapseImpl(this
            );
        }
        public void Expand()
        {
            PRDiaNodeImpl.ExpandImpl(this
            );
        }
        /// <summary>
        /// SetCoord hands position and size to the helper in one call. SetPosition and SetSize
        /// below each send only one of the two.
        /// </summary>
        public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }
        public void SetPosition(System.Windows.Point item)
        {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }
        public void SetSize(System.Windows.Point item)
        {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }
        public RenmeNia.API.icw2pres.PRDiaFrameNode OwningFrameNode { get => PRDiaNodeImpl.OwningFrameNodeImpl(this
        ); }

        /// <summary>
        /// The text layout and content navigation members from here on forward to
        /// PRPresContentImpl. Text geometry has its own helpers, separate from the node geometry
        /// above.
        /// </summary>
        public System.Windows.Point TextPosition { get => PRPresContentImpl.TextPositionImpl(this
        ); }
        public System.Windows.Point TextSize { get => PRPresContentImpl.TextSizeImpl(this
        ); }
        /// <summary>
        /// PresentationLevel and the two alignment properties pair a getter helper with a
        /// Set-prefixed setter helper. Assigning the property always calls the setter helper, even
        /// when the value is unchanged.
        /// </summary>
        public System.Int32 PresentationLevel { get => PRPresContentImpl.PresentationLevelImpl(this
        ); set => PRPresContentImpl.SetPresentationLevelImpl(this
        , value); }
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment { get => PRPresContentImpl.TextHorizontalAlignmentImpl(this
        ); set => PRPresContentImpl.SetTextHorizontalAlignmentImpl(this
        , value); }
        public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment { get => PRPresContentImpl.TextVerticalAlignmentImpl(this
        ); set => PRPresContentImpl.SetTextVerticalAlignmentImpl(this
        , value); }
        /// <summary>
        /// kind and mode are System.Type values passed on unchanged. The helper decides which types
        /// it accepts.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(
        RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
        /// <summary>
        /// SetTextCoord sends text position and size together. SetTextPosition and SetTextSize each
        /// send one of them.
        /// </summary>
        public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }
        public void SetTextPosition(System.Windows.Point item)
        {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }
        public void SetTextSize(System.Windows.Point item)
        {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }
        /// <summary>
        /// GetIncoming and GetOutgoing differ only in the helper they call. T restricts the result
        /// to PRDiaEdge subtypes, and missing flags arrive as an empty array.
        /// </summary>
        public List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// T narrows the result to a MEModelElement subtype and is passed to the helper as its type
        /// argument.
        /// </summary>
        public List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This method forwards to PRPresContentImpl. GetOwnedPresContentElement further down
        /// forwards to PRPresElementImpl, so the two can return different results.
        /// </summary>
        public List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The three Owning properties each make their own helper call, so reading all three costs
        /// three calls.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent OwningPresContent { get => PRPresContentImpl.OwningPresContentImpl(this
        ); }
        public RenmeNia.API.icw2pres.PRPresContext OwningPresContext { get => PRPresContentImpl.OwningPresContextImpl(this
        ); }
        public RenmeNia.API.icw2pres.PRPresElement OwningPresElement { get => PRPresContentImpl.OwningPresElementImpl(this
        ); }

        /// <summary>
        /// Colour, opacity and diagram tags from here on forward to PRPresElementImpl. PresColor is
        /// a string, Opacity an Int32, and the setters pass values on without range checks here.
        /// </summary>
        public System.String PresColor { get => PRPresElementImpl.PresColorImpl(this
        ); set => PRPresElementImpl.SetPresColorImpl(this
        , value); }
        public System.Int32 Opacity { get => PRPresElementImpl.OpacityImpl(this
        ); set => PRPresElementImpl.SetOpacityImpl(this
        , value); }
        /// <summary>
        /// refObj picks the model element whose presentations are wanted. T and the flags pass
        /// through unchanged.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj,
            params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Tag values are read and written by name as strings. No existence check is made here, so
        /// a name missing from the node is handled by the helper.
        /// </summary>
        public System.String GetDiagramTagValue(
        System.String item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        public void SetDiagramTagValue(System.String strName,
        System.String strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        public List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// This method is not generic, unlike its neighbours. It always returns ELValSpecString
        /// items and forwards only the flags.
        /// </summary>
        public List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The containment queries from here on forward to ELContainerAbleImpl with this node as
        /// the container. The TransitiveDown variants take no reference element, and T restricts
        /// the result to ELContAsgnAble subtypes.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// refObj is a MM2Classification, and the helper returns the container it maps to for this
        /// node.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(
        RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is nullable, and a null K_CONTASGN is forwarded as it is. How null narrows the
        /// result is decided by the helper.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind,
            params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// refObj is the target element the returned relationships must point to. T limits them to
        /// ELRelshipBinDir subtypes.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(
        RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// item is a System.Type used by the helper to pick which contents are listed and sorted.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// seq is handed over as the caller's list reference. This class neither copies it nor
        /// checks it for null or duplicates.
        /// </summary>
        public void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// GetOwnedElement mirrors GetSelfAndOwnedElement, but calls a different helper and leaves
        /// this node itself out.
        /// </summary>
        public List<T> GetOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind,
            params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// GetRelshipBinDirSource and GetClientDependency forward only T and the flags to
        /// ELContainerAbleImpl.
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// The ownership members from here on forward to ELContAsgnAbleImpl. ContSortOrder,
        /// AsgnKind and Owner each pair a getter helper with a Set helper, so assigning Owner sends
        /// the change through SetOwnerImpl.
        /// </summary>
        public System.Int32 ContSortOrder { get => ELContAsgnAbleImpl.ContSortOrderImpl(this
        ); set => ELContAsgnAbleImpl.SetContSortOrderImpl(this
        , value); }
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get => ELContAsgnAbleImpl.AsgnKindImpl(this
        ); set => ELContAsgnAbleImpl.SetAsgnKindImpl(this
        , value); }
        /// <summary>
        /// refObj is the candidate ancestor. The answer comes entirely from the helper.
        /// </summary>
        public System.Boolean IsTransitiveChildOf(
        RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only in the helper they call. T
        /// restricts results to ELContainerAble subtypes.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// VersionRoot is recomputed by the helper on every read.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement VersionRoot { get => ELContAsgnAbleImpl.VersionRootImpl(this
        ); }
        /// <summary>
        /// kind is a System.Type, and the helper returns the first owner that conforms to it.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(
        System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        public RenmeNia.API.icw2elem.ELContainerAble Owner { get => ELContAsgnAbleImpl.OwnerImpl(this
        ); set => ELContAsgnAbleImpl.SetOwnerImpl(this
        , value); }
        /// <summary>
        /// The format members from here on forward to MMFormatAbleImpl. The profile, stereotype and
        /// context arguments are passed on unchanged.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile,
        RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
        public ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Boolean withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }
        public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(
        RenmeNia.API.icw2elem.ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(
        RenmeNia.API.icw2meta.ADClientAble ohContext, System.Boolean withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(
        RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, System.Boolean withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, System.Boolean onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
        /// <summary>
        /// All seven arguments after this node go to the helper in the same order. The three
        /// booleans are positional, so swapping useExistingRules, replaceEntries or copyAll at a
        /// call site is not caught by the compiler.
        /// </summary>
        public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile,
        RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll,
        IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        /// <summary>
        /// Returns the MMFormatRule the helper produces from ohRule in ohProfile.
        /// </summary>
        public MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
        /// <summary>
        /// seqEntry is passed on as the caller's list, with no copy made here.
        /// </summary>
        public void ModifyFormatRulePresentationDlg(
        RenmeNia.API.icw2meta.ADClientAble ohContext, IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }
        /// <summary>
        /// seqElem is typed IList&lt;ELContAsgnAble&gt; and forwarded together with the profile.
        /// </summary>
        public void SortFormatContents(
        RenmeNia.API.icw2meta.MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        /// <summary>
        /// Format is a fresh list from the helper on every read.
        /// </summary>
        public List<MMFormat> Format { get => MMFormatAbleImpl.FormatImpl(this
        ); }

        /// <summary>
        /// Delete forwards to ELDeleteAbleImpl. This class sets no flag afterwards, so later calls
        /// on the same instance still go to their helpers.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this
            );
        }
        /// <summary>
        /// The element and display members from here on forward to ELElementImpl. Each Display
        /// property is its own helper call, so showing several of them costs one call each.
        /// </summary>
        public int ClientId { get => ELElementImpl.ClientIdImpl(this
        ); }
        /// <summary>
        /// The getter uses IsUnresolvedImpl and the setter UnresolvedImpl, two different helper
        /// names.
        /// </summary>
        public System.Boolean IsUnresolved { get => ELElementImpl.IsUnresolvedImpl(this
        ); set => ELElementImpl.UnresolvedImpl(this
        , value); }
        public System.String DisplayBitmap { get => ELElementImpl.DisplayBitmapImpl(this
        ); }
        public System.String DisplayColor { get => ELElementImpl.DisplayColorImpl(this
        ); }
        public System.String DisplayFont { get => ELElementImpl.DisplayFontImpl(this
        ); }
        public System.String DisplayNSName { get => ELElementImpl.DisplayNSNameImpl(this
        ); }
        public System.String DisplayName { get => ELElementImpl.DisplayNameImpl(this
        ); }
        public System.String DisplayLine { get => ELElementImpl.DisplayLineImpl(this
        ); }
        public System.Boolean IsContainedInProfile { get => ELElementImpl.IsContainedInProfileImpl(this
        ); }
        public System.String QualifiedNamespaceName { get => ELElementImpl.QualifiedNamespaceNameImpl(this
        ); }
        /// <summary>
        /// mode is a single boolean passed through unchanged.
        /// </summary>
        public System.String GetElementMappingInformation(
        System.Boolean mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public System.String DisplayNameShort { get => ELElementImpl.DisplayNameShortImpl(this
        ); }

        /// <summary>
        /// kind picks the attribute, and T restricts the assignable elements returned.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind,
            params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public MM2Classification MetaClassification { get => ELElementImpl.MetaClassificationImpl(this
        ); }
        /// <summary>
        /// GetOutViewByM2Attribute limits T to ELObject. The FollowRType variant limits T to
        /// ELElement and calls a separate helper.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj,
            params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj,
            params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// LockUnit and UnlockUnit each forward on their own. Nothing in this class records whether
        /// a lock is held, so balancing the two calls is up to the caller.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock { get => ELElementImpl.UnitToLockImpl(this
        ); }
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this
            );
        }
        /// <summary>
        /// DuplicateElement returns whatever the helper creates, typed as ELElement rather than
        /// this class.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this
            );
        }
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this
            );
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this
            );
        }
        /// <summary>
        /// GetRelshipBinDirTarget is the target-side counterpart of GetRelshipBinDirSource above,
        /// but goes to ELElementImpl instead of ELContainerAbleImpl.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// CreateTemplateOfInstance, ValSpecElement and NotificationElement are read-only and call
        /// their helpers on every access.
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance { get => ELElementImpl.CreateTemplateOfInstanceImpl(this
        ); }
        public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement { get => ELElementImpl.ValSpecElementImpl(this
        ); }
        public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement { get => ELElementImpl.NotificationElementImpl(this
        ); }

        /// <summary>
        /// The object-level queries from here on forward to ELObjectImpl. They are keyed either by
        /// an ELM2Attribute or by a K_VATTR value.
        /// </summary>
        public System.String MetaName { get => ELObjectImpl.MetaNameImpl(this
        ); }
        /// <summary>
        /// The SInfo methods return strings and the VLInfo methods return Int32. Each has one
        /// variant per kind of key.
        /// </summary>
        public System.String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public System.String GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        public System.Int32 GetVLInfoByM2Attribute(
        RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public System.Int32 GetVLInfoByVAttr(
        RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// refObj is the user role whose read access is checked.
        /// </summary>
        public System.Boolean HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        /// <summary>
        /// Returns a single ELObject, where the GetOutView methods above return lists.
        /// </summary>
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(
        RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        public RenmeNia.API.icw2elem.ELM2Class MetaClass { get => ELObjectImpl.MetaClassImpl(this
        ); }
        /// <summary>
        /// UUID can be read and written through ELUUIDAbleImpl. InnoRef, TranslatedValue and the
        /// hyperlink list are read-only.
        /// </summary>
        public System.String UUID { get => ELUUIDAbleImpl.UUIDImpl(this
        ); set => ELUUIDAbleImpl.SetUUIDImpl(this
        , value); }
        public System.String InnoRef { get => ELUUIDAbleImpl.InnoRefImpl(this
        ); }
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this
            );
        }
        public List<ELTranslatedValue> TranslatedValue { get => ELUUIDAbleImpl.TranslatedValueImpl(this
        ); }
        /// <summary>
        /// T limits the result to ELM2Attribute subtypes.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The client members from here on forward to ADClientAbleImpl. ClientKind is an int
        /// obtained afresh on every read.
        /// </summary>
        public int ClientKind { get => ADClientAbleImpl.ClientKindImpl(this
        ); }
        /// <summary>
        /// T limits the result to ADClientAble subtypes, and the flags pass through unchanged.
        /// </summary>
        public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// PresentationContext comes from ADClientAbleImpl and is a separate call from
        /// OwningPresContext above.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext { get => ADClientAbleImpl.PresentationContextImpl(this
        ); }
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this
            );
        }
        /// <summary>
        /// kCTree and isReverse are forwarded together with the profile and meta context, in the
        /// same order.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile,
        RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, System.Boolean isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(
        RenmeNia.API.icw2elem.K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /// <summary>
        /// strPattern and isCaseSensitive pass through unchanged, so any matching rules live in the
        /// helper.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(
        RenmeNia.API.icw2elem.K_CTREE kCTree, System.String strPattern,
        System.Boolean isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this
            );
        }
        /// <summary>
        /// seqMode lists the status-line items to fetch and is passed as the caller's list.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        /// <summary>
        /// GetXBrowserJumpContext takes an extra context element. GetXBrowserJump takes only the
        /// location.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
        RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        /// <summary>
        /// item is passed to the helper as given.
        /// </summary>
        public void ModifyExpressionDlg(System.String item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        /// <summary>
        /// Annotation, Section and the two analysis-diagram lists are each read through their own
        /// helper call.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation { get => ADClientAbleImpl.AnnotationImpl(this
        ); }
        public List<MESection> Section { get => ADClientAbleImpl.SectionImpl(this
        ); }
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia { get => ADClientAbleImpl.StartAnalysisDiaImpl(this
        ); }
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia { get => ADClientAbleImpl.EndAnalysisDiaImpl(this
        ); }

        /// <summary>
        /// The modify and table members from here on forward to ADM2AttrModifyAbleImpl with this
        /// node as the element being edited.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
        RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        /// <summary>
        /// The folder dialog init and the folder tab init take the same four arguments but call
        /// different helpers.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
        ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this
            );
        }
        /// <summary>
        /// GetTabCellModifyDelete and TabCellModify take the same cell, string value and value
        /// list. They differ only in the helper called.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(
        RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue,
        IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(
        RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strPattern, System.Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public ARG_TabCell GetTabCell(
        RenmeNia.API.icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(
        RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr,
        System.String strPattern, System.Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// Ten arguments are passed by position, and several of them are booleans or strings next
        /// to each other. A call site that swaps two of the same type still compiles.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(
        System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr,
        System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem,
        System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel,
        System.Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this
            );
        }
        /// <summary>
        /// GetTabElement and GetTabElementRowList take identical arguments and call different
        /// helpers.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(
        System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText,
        IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(
        System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText,
        IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this
            );
        }
        /// <summary>
        /// GetTabRelshipList and GetTabRowList share one parameter list and differ only in the
        /// helper they reach.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(
        System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType,
        System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond,
        System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabRowList GetTabRowList(
        System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType,
        System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor,
        System.String strColorLabel, System.Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(
        System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate,
        System.Collections.Generic.IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// seq carries the attribute values to apply and is forwarded as it is.
        /// </summary>
        public void F2ModifyByM2Attr(IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(
        RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue,
        IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Returns the client elements the helper reports as created from ohTmpl.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(
        RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr,
        IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        /// <summary>
        /// seqCell holds the cell changes, which are handed over in one call.
        /// </summary>
        public void TabElementModify(
        IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Internal instance form of the static helper below, for callers that already hold this
        /// class. It may return null.
        /// </summary>
        internal RenmeNia.API.icw2erdia.ARG_ERDiaViewNode GetERDiaViewNode()
        {
            return GetERDiaViewNodeImpl(this
            );
        }
        /// <summary>
        /// Static and typed on the interface, like OwningERDiagramImpl. It returns one
        /// ARG_ERDiaViewNode filled from the reply, or null if the reply has no argument block.
        /// </summary>
        internal static RenmeNia.API.icw2erdia.ARG_ERDiaViewNode GetERDiaViewNodeImpl(RenmeNia.API.icw2erdia.ERDiaViewNode id)
        {
            RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(
                SrvDataTelegram.DataTelType.Request,SrvDataTelegram.DataTelTab.Vocl);
            // Unlike the view query above, this request addresses the ERDiaViewNode entry directly
            // and ends after the two ids, with no ARG header or payload.
            req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ERDiaViewNode);
            req.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
            // As above, a missing login still writes a null id so that the node id stays in second
            // place.
            RenmeNia.API.icw2meta.ADLogin adLogin1 = null;
            if (
            id.Context.Login != null)
                adLogin1 = id.Context.Login.AsExcellence.LoginId;
            req.PutId(adLogin1);
            req.PutId(
            id);
            // Blocks until the reply arrives, and the cast throws if the reply is not a
            // SrvMemTelegram.
            RenmeNia.API.srv.protocol.SrvMemTelegram res = (RenmeNia.API.srv.protocol.SrvMemTelegram)con.SendAndReceive(req);
            RenmeNia.API.icw2erdia.ARG_ERDiaViewNode result = null;
            K_ARGTAG argTag;
            int argId;
            // GetARGHeader reports whether the reply starts with an argument header. When it
            // returns false, result stays null and no unmarshalling is tried.
            if (res.GetARGHeader(out argTag, out argId))
            {
                // The object is registered under argId before Unmarshal fills it, and
                // ResolveReferences runs only after all fields have been read. Keep these three
                // calls in this order.
                result = new RenmeNia.API.icw2erdia.ARG_ERDiaViewNode();
                res.RegisterArg(argId, result);
                result.Unmarshal(res, id.Context);
                result.ResolveReferences(res);
            }
            return result;
        }
        /// <summary>
        /// Internal forward to ELElementImpl that is not part of the interfaces listed above. All
        /// seven arguments pass through unchanged.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(
        RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat,
        System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit,
        System.Int32 useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// Twelve arguments pass by position to GetViewImpl. The several int and bool parameters
        /// next to each other make an argument swap easy to miss.
        /// </summary>
        internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef,
        Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern,
        int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp,
        RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// These three internal members forward to ELObjectImpl and return Int32 or ELObject
        /// results keyed the same way as the public ones above.
        /// </summary>
        internal System.Int32 GetVIInfoByM2Attribute(
        RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal System.Int32 GetVIInfoByVAttr(
        RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(
        RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Internal forwards to ADClientAbleImpl that the public interfaces here do not expose.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(
        RenmeNia.API.icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Only hands the existing SrvId to the base class. The body is empty, so no server call or
        /// check happens at construction.
        /// </summary>
        internal ERDiaViewNodeImpl(SrvId id) : base(id)
        {
        }
    }
}
