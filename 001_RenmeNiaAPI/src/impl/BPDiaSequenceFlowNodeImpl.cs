/*
 * Acts as the client-side handle for one sequence-flow node of a process diagram: the object holds
 * only a server identity, and each interface member answers by asking the server about that
 * identity. The message-flow and owning-node lookups build their own view-request telegram. Each
 * writes the element vocabulary, the view command, the caller's login id (or null) and this node's
 * id, then the view arguments. It sends the telegram over the context's connection and turns the
 * reply into typed proxies. All other members forward `this` to shared static helpers such as
 * PRDiaNodeImpl, ELElementImpl and MMFormatAbleImpl. The class keeps no cached results, so these
 * lookups make a fresh round trip on every access.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Proxy that satisfies BPDiaSequenceFlowNode and, through it, the diagram-node, presentation,
    /// containment, format, element and client interfaces grouped in the regions below; identity
    /// comes from the SrvId base.
    /// </summary>
    internal class BPDiaSequenceFlowNodeImpl : SrvId, BPDiaSequenceFlowNode
    {
        /// <summary>
        /// Performs a server round trip on every read; callers that use the list more than once
        /// should keep the returned list instead of reading the property again.
        /// </summary>
        public List<BPDiaMessageFlow> OutgoingMessageEdge => OutgoingMessageEdgeImpl(this);

        /// <summary>
        /// Static and typed on the interface, so any BPDiaSequenceFlowNode implementation can reuse
        /// it with its own identity. Returns the message flows the server reports as leaving this
        /// node, in the order the server sends them, since sorting is switched off; an empty reply
        /// gives an empty list.
        /// </summary>
        internal static List<BPDiaMessageFlow> OutgoingMessageEdgeImpl(BPDiaSequenceFlowNode id)
        {
            // The connection and the login both come from the node's own context, so the request
            // runs under the session that produced this node.
            SrvConnection con = id.Context.Connection;
            // A call telegram aimed at the element table; the following Put calls fill it in a
            // fixed order that the request layout depends on, so they must not be reordered.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Call, SrvDataTelegram.DataTelTab.Elem);
            // Names the element vocabulary first and then the view-request command, which together
            // tell the server what kind of call follows.
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            // Stays null when the context has no login, and the null is still written below so the
            // telegram keeps the same field layout.
            ADLogin log = null;
            // Only a present login is read; with no login the AsExcellence chain is never touched.
            if (id.Context.Login != null) {
                log = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id goes in before the target id, so the server reads the caller and then
            // the element the view starts from.
            tel.PutId(log);
            tel.PutId(id);
            // ARG_View carries the view parameters; it is filled completely before it is written
            // into the telegram.
            ARG_View arg = new ARG_View();
            // The target type sets which kind of element the reply is typed as, and matches the
            // generic type used when the reply is read back.
            arg.VoclTrg = typeof(BPDiaMessageFlow);
            // Selects which relation of the node the server follows; Incoming and Outgoing differ
            // only in this value.
            arg.VWhat = K_VW2.OutgoingMessageEdge;
            // Inexact matching and unsorted output are requested explicitly here, whereas the
            // owning-node lookups leave these two fields at whatever ARG_View sets by default.
            arg.IsExact = false;
            arg.SortIt = false;
            // The same fixed value 10000007 is used in every hand-written lookup in this class.
            arg.Cmp = 10000007;
            // The argument header is written before the marshalled body, and both must follow the
            // id fields already written.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // The reply is cast to SrvMemTelegram and read as a sequence of ids, each becoming a
            // BPDiaMessageFlow bound to the same context as this node.
            return ((SrvMemTelegram)con.SendAndReceive(tel)).GetSequenceId<BPDiaMessageFlow>(id.Context);
        }

        /// <summary>
        /// Like OutgoingMessageEdge, each read sends a new request to the server.
        /// </summary>
        public List<BPDiaMessageFlow> IncomingMessageEdge => IncomingMessageEdgeImpl(this);

        /// <summary>
        /// Mirror of OutgoingMessageEdgeImpl: the telegram layout is identical and only the view
        /// selector changes, so any change to one layout should be made to both.
        /// </summary>
        internal static List<BPDiaMessageFlow> IncomingMessageEdgeImpl(BPDiaSequenceFlowNode id)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Call, SrvDataTelegram.DataTelTab.Elem);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin log = null;
            if (id.Context.Login != null) {
                log = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(log);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BPDiaMessageFlow);
            // Asks for message flows ending at this node rather than leaving it.
            arg.VWhat = K_VW2.IncomingMessageEdge;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            return ((SrvMemTelegram)con.SendAndReceive(tel)).GetSequenceId<BPDiaMessageFlow>(id.Context);
        }

        /// <summary>
        /// Yields null when the server reports no owning lane; each read is a new round trip.
        /// </summary>
        public BPDiaLaneNode OwningLaneNode => OwningLaneNodeImpl(this);

        /// <summary>
        /// Resolves a single owner from a list-shaped reply: the server answers with a sequence,
        /// and only its first entry is kept.
        /// </summary>
        internal static BPDiaLaneNode OwningLaneNodeImpl(BPDiaSequenceFlowNode id)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Call, SrvDataTelegram.DataTelTab.Elem);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin log = null;
            if (id.Context.Login != null) {
                log = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(log);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            // Target type and selector are set here, but IsExact and SortIt are not, so those two
            // keep the ARG_View defaults for this lookup.
            arg.VoclTrg = typeof(BPDiaLaneNode);
            arg.VWhat = K_VW2.OwningLaneNode;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // The reply is kept in its own variable because its list still has to be narrowed to
            // one element below.
            SrvMemTelegram gTel = (SrvMemTelegram)con.SendAndReceive(tel);
            // Starts as null so that an empty reply leaves the result null.
            BPDiaLaneNode ret = null;
            // Ids in the reply become BPDiaLaneNode proxies tied to this node's context.
            List<BPDiaLaneNode> rl = gTel.GetSequenceId<BPDiaLaneNode>(id.Context);
            // Worked cases: a reply of zero ids returns null, a reply of [A] returns A, and a
            // reply of [A, B] returns A with B dropped.
            if (rl.Count > 0) {
                ret = rl[0];
            }
            return ret;
        }

        /// <summary>
        /// Null when no owning process view node is reported.
        /// </summary>
        public BPDiaProcessViewNode OwningProcessViewNode => OwningProcessViewNodeImpl(this);

        /// <summary>
        /// Same request and first-or-null pattern as OwningLaneNodeImpl, with the process view node
        /// as target type and selector.
        /// </summary>
        internal static BPDiaProcessViewNode OwningProcessViewNodeImpl(BPDiaSequenceFlowNode id)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Call, SrvDataTelegram.DataTelTab.Elem);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin log = null;
            if (id.Context.Login != null) {
                log = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(log);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            // The target type and the generic argument of GetSequenceId below must name the same
            // interface for the reply to be typed consistently.
            arg.VoclTrg = typeof(BPDiaProcessViewNode);
            arg.VWhat = K_VW2.OwningProcessViewNode;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // Cast to SrvMemTelegram as in the other lookups; the reply must be a memory telegram
            // for the reading below.
            SrvMemTelegram gTel = (SrvMemTelegram)con.SendAndReceive(tel);
            BPDiaProcessViewNode ret = null;
            List<BPDiaProcessViewNode> rl = gTel.GetSequenceId<BPDiaProcessViewNode>(id.Context);
            // Only the first owner is returned; an empty reply leaves ret null.
            if (rl.Count > 0) {
                ret = rl[0];
            }
            return ret;
        }

        /// <summary>
        /// Null when the node is not inside a sub process according to the server.
        /// </summary>
        public BPDiaSubProcessNode OwningSubProcessNode => OwningSubProcessNodeImpl(this);

        /// <summary>
        /// Third copy of the single-owner lookup; only the target type and the selector differ from
        /// OwningLaneNodeImpl.
        /// </summary>
        internal static BPDiaSubProcessNode OwningSubProcessNodeImpl(BPDiaSequenceFlowNode id)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Call, SrvDataTelegram.DataTelTab.Elem);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin log = null;
            if (id.Context.Login != null) {
                log = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(log);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            // Targets sub process nodes, so entries of other kinds are not part of this result.
            arg.VoclTrg = typeof(BPDiaSubProcessNode);
            arg.VWhat = K_VW2.OwningSubProcessNode;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram gTel = (SrvMemTelegram)con.SendAndReceive(tel);
            BPDiaSubProcessNode ret = null;
            List<BPDiaSubProcessNode> rl = gTel.GetSequenceId<BPDiaSubProcessNode>(id.Context);
            // With more than one id in the reply, every entry after the first is discarded.
            if (rl.Count > 0) {
                ret = rl[0];
            }
            return ret;
        }

        /// <summary>
        /// Forwarded to the flow-node helper rather than a diagram-node helper, passing this node
        /// together with the caller's control options.
        /// </summary>
        public List<T> GetOwnedViewElementTransitiveDownByOrder<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2pres.PRPresContent => 
            BPDiaFlowNodeImpl.GetOwnedViewElementTransitiveDownByOrderImpl<T>(this, behaviourFlags);

        /// <summary>
        /// Also handled by BPDiaFlowNodeImpl, taking this node as its starting point.
        /// </summary>
        public BPDiaGroupNode OwningGroupNode => BPDiaFlowNodeImpl.OwningGroupNodeImpl(this);

        #region RenmeNia.API.icw2pres.PRDiaNode

        /// <summary>
        /// The PRDiaNode members below pass this node straight to PRDiaNodeImpl; coordinates and
        /// sizes are System.Windows.Point values, with Size reusing Point for width and height.
        /// </summary>
        public System.Windows.Point Position => PRDiaNodeImpl.PositionImpl(this);

        public System.Windows.Point Size => PRDiaNodeImpl.SizeImpl(this);

        public K_ORIENTATION Orientation => PRDiaNodeImpl.OrientationImpl(this);

        public bool IsExpanded => PRDiaNodeImpl.IsExpandedImpl(this);

        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification => PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);

        /// <summary>
        /// The getter reads through HasEmbeddedContentImpl and the setter writes through
        /// EmbeddedContentImpl, so the two directions go to different helper methods.
        /// </summary>
        public bool HasEmbeddedContent { get => PRDiaNodeImpl.HasEmbeddedContentImpl(this); set => PRDiaNodeImpl.EmbeddedContentImpl(this, value); }

        /// <summary>
        /// Absolute position is a separate helper call from Position, so the two are not derived
        /// from each other in this class.
        /// </summary>
        public System.Windows.Point PositionAbsolute => PRDiaNodeImpl.PositionAbsoluteImpl(this);

        public System.Windows.Point TextPositionAbsolute => PRDiaNodeImpl.TextPositionAbsoluteImpl(this);

        public RenmeNia.API.icw2pres.PRDia Diagram => PRDiaNodeImpl.DiagramImpl(this);

        public RenmeNia.API.icw2pres.PRPresContext ExpandedPresContext => PRDiaNodeImpl.ExpandedPresContextImpl(this);

        public RenmeNia.API.icw2pres.PRDiaNode ExpandedNodeRoot => PRDiaNodeImpl.ExpandedNodeRootImpl(this);

        /// <summary>
        /// The reference object is passed along unchanged together with this node.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj) => PRDiaNodeImpl.GetPresContainerImpl(this, refObj);

        /// <summary>
        /// All five arguments are handed on in the order received; the helper decides what the
        /// labels and flags produce.
        /// </summary>
        public RenmeNia.API.icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, RenmeNia.API.icw2model.MESection ohSection) => PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);

        /// <summary>
        /// Collapse and Expand take no arguments; the state change is made entirely by the helper
        /// for this node.
        /// </summary>
        public void Collapse() => PRDiaNodeImpl.CollapseImpl(this);

        public void Expand() => PRDiaNodeImpl.ExpandImpl(this);

        /// <summary>
        /// Position and size can be set together here or one at a time with SetPosition and SetSize
        /// below.
        /// </summary>
        public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode) => PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);

        public void SetPosition(System.Windows.Point item) => PRDiaNodeImpl.SetPositionImpl(this, item);

        public void SetSize(System.Windows.Point item) => PRDiaNodeImpl.SetSizeImpl(this, item);

        /// <summary>
        /// Frame node ownership comes from the diagram-node helper, unlike OwningGroupNode, which
        /// goes through the flow-node helper.
        /// </summary>
        public RenmeNia.API.icw2pres.PRDiaFrameNode OwningFrameNode => PRDiaNodeImpl.OwningFrameNodeImpl(this);


        #endregion RenmeNia.API.icw2pres.PRDiaNode
        #region RenmeNia.API.icw2pres.PRPresContent

        /// <summary>
        /// PRPresContent members follow, each forwarded to PRPresContentImpl with this node as the
        /// first argument.
        /// </summary>
        public System.Windows.Point TextPosition => PRPresContentImpl.TextPositionImpl(this);

        public System.Windows.Point TextSize => PRPresContentImpl.TextSizeImpl(this);

        /// <summary>
        /// Getter and setter map to a read helper and a matching Set helper; the same pairing is
        /// used by the alignment properties below.
        /// </summary>
        public int PresentationLevel { get => PRPresContentImpl.PresentationLevelImpl(this); set => PRPresContentImpl.SetPresentationLevelImpl(this, value); }

        public K_HOR_ALIGN TextHorizontalAlignment { get => PRPresContentImpl.TextHorizontalAlignmentImpl(this); set => PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }

        public K_VER_ALIGN TextVerticalAlignment { get => PRPresContentImpl.TextVerticalAlignmentImpl(this); set => PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }

        /// <summary>
        /// Both System.Type arguments are passed as given, so callers pick the container kind and
        /// mode by type.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode) => PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);

        /// <summary>
        /// Text coordinates are handled apart from the node coordinates set through SetCoord.
        /// </summary>
        public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) => PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);

        public void SetTextPosition(System.Windows.Point item) => PRPresContentImpl.SetTextPositionImpl(this, item);

        public void SetTextSize(System.Windows.Point item) => PRPresContentImpl.SetTextSizeImpl(this, item);

        /// <summary>
        /// Incoming and outgoing edges are generic in the edge type, and the control options go
        /// along unchanged.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2pres.PRDiaEdge => PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);

        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2pres.PRDiaEdge => PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);

        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.MEModelElement => PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);

        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2pres.PRPresContent => PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);

        /// <summary>
        /// The three owning lookups below each call a separate helper, so every one can be queried
        /// on its own.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent OwningPresContent => PRPresContentImpl.OwningPresContentImpl(this);

        public RenmeNia.API.icw2pres.PRPresContext OwningPresContext => PRPresContentImpl.OwningPresContextImpl(this);

        public RenmeNia.API.icw2pres.PRPresElement OwningPresElement => PRPresContentImpl.OwningPresElementImpl(this);

        #endregion RenmeNia.API.icw2pres.PRPresContent
        #region RenmeNia.API.icw2pres.PRPresElement

        /// <summary>
        /// PRPresElement members: colour and opacity have getter and setter helpers, the rest are
        /// read or write calls on diagram data.
        /// </summary>
        public string PresColor { get => PRPresElementImpl.PresColorImpl(this); set => PRPresElementImpl.SetPresColorImpl(this, value); }

        public int Opacity { get => PRPresElementImpl.OpacityImpl(this); set => PRPresElementImpl.SetOpacityImpl(this, value); }

        public List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent => PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);

        /// <summary>
        /// Tag values are read and written by name, with a separate helper for each direction.
        /// </summary>
        public string GetDiagramTagValue(string item) => PRPresElementImpl.GetDiagramTagValueImpl(this, item);

        public void SetDiagramTagValue(string strName, string strValue) => PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);

        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent => PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);

        /// <summary>
        /// Returns the diagram tags as string value specifications, filtered by whatever control
        /// options are passed.
        /// </summary>
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) => PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);

        #endregion RenmeNia.API.icw2pres.PRPresElement
        #region RenmeNia.API.icw2elem.ELContainerAble

        /// <summary>
        /// ELContainerAble members, each forwarded to ELContainerAbleImpl with this node as the
        /// container.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);

        /// <summary>
        /// Companion to GetOwnedElementTransitiveDown, calling a separate helper that takes the
        /// same control options.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);

        /// <summary>
        /// The classification argument is forwarded as is to find a redirected container.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) => ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);

        /// <summary>
        /// A null kind is allowed by the nullable parameter type and is passed to the helper
        /// without change.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);

        /// <summary>
        /// The target element goes to the helper together with the control options.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);

        /// <summary>
        /// The System.Type argument chooses the element type; the result is name-and-icon entries.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) => ELContainerAbleImpl.GetSortedContentsImpl(this, item);

        /// <summary>
        /// The caller's list is handed to the helper as the new order of contents.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<ELElement> seq) => ELContainerAbleImpl.SortContentsImpl(this, seq);

        #endregion RenmeNia.API.icw2elem.ELContainerAble
        #region RenmeNia.API.icw2elem.ELContAsgnAble

        /// <summary>
        /// These three members are forwarded to ELContainerAbleImpl, not to ELContAsgnAbleImpl,
        /// even though the region is named after ELContAsgnAble.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);

        /// <summary>
        /// Client dependencies are generic in the dependency type and use the same helper class as
        /// the two members above.
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency => ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        
        #endregion RenmeNia.API.icw2elem.ELContAsgnAble
        #region RenmeNia.API.icw2elem.ELContAsgnAble

        /// <summary>
        /// ELContAsgnAble members: sort order, assignment kind and owner each have a read helper
        /// and a Set helper.
        /// </summary>
        public int ContSortOrder { get => ELContAsgnAbleImpl.ContSortOrderImpl(this); set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }

        public K_CONTASGN AsgnKind { get => ELContAsgnAbleImpl.AsgnKindImpl(this); set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }

        /// <summary>
        /// Checks this node against the given container by calling the helper; no containment is
        /// checked in this class.
        /// </summary>
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) => ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);

        /// <summary>
        /// The transitive owner list and the list that includes this node use separate helpers with
        /// the same control options.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble => ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble => ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);

        public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);

        /// <summary>
        /// The System.Type argument tells the helper which owner type to look for.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) => ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);

        /// <summary>
        /// Assigning Owner goes through SetOwnerImpl, so re-parenting is done by that helper.
        /// </summary>
        public ELContainerAble Owner { get => ELContAsgnAbleImpl.OwnerImpl(this); set => ELContAsgnAbleImpl.SetOwnerImpl(this, value); }


        #endregion RenmeNia.API.icw2elem.ELContAsgnAble
        #region RenmeNia.API.icw2meta.MMFormatAble

        /// <summary>
        /// MMFormatAble members: dialog initialisation, tree and verify calls, all forwarded to
        /// MMFormatAbleImpl with this node and the given profile or context.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile) => MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);

        public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo) => MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);

        public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport) => MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);

        /// <summary>
        /// The element argument is passed to the helper along with this node.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item) => MMFormatAbleImpl.GetFormatVerifyImpl(this, item);

        public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item) => MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);

        public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport) => MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);

        public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport) => MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);

        public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble) => MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);

        /// <summary>
        /// All arguments, including the three flags and the rule list, are passed on in the order
        /// received.
        /// </summary>
        public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules) => MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);

        /// <summary>
        /// Returns the rule that the helper gives back for the given profile and rule.
        /// </summary>
        public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule) => MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);

        public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry) => MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);

        /// <summary>
        /// The caller's list gives the new order within the given profile.
        /// </summary>
        public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem) => MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);

        /// <summary>
        /// Read-only here; the format list comes from the helper on each access.
        /// </summary>
        public List<MMFormat> Format => MMFormatAbleImpl.FormatImpl(this);


        #endregion RenmeNia.API.icw2meta.MMFormatAble
        #region RenmeNia.API.icw2elem.ELDeleteAble

        /// <summary>
        /// Delete is forwarded with this node; the proxy itself is not changed by this call.
        /// </summary>
        public void Delete() => ELDeleteAbleImpl.DeleteImpl(this);

        #endregion RenmeNia.API.icw2elem.ELDeleteAble
        #region RenmeNia.API.icw2elem.ELElement

        /// <summary>
        /// ELElement members start here; every one of them is passed to ELElementImpl.
        /// </summary>
        public int ClientId => ELElementImpl.ClientIdImpl(this);

        /// <summary>
        /// Reads go through IsUnresolvedImpl and writes through UnresolvedImpl.
        /// </summary>
        public bool IsUnresolved { get => ELElementImpl.IsUnresolvedImpl(this); set => ELElementImpl.UnresolvedImpl(this, value); }

        public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);

        public string DisplayColor => ELElementImpl.DisplayColorImpl(this);

        public string DisplayFont => ELElementImpl.DisplayFontImpl(this);

        /// <summary>
        /// The display properties in this region are each a separate helper call for this node.
        /// </summary>
        public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);

        public string DisplayName => ELElementImpl.DisplayNameImpl(this);

        public string DisplayLine => ELElementImpl.DisplayLineImpl(this);

        public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);

        public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);

        /// <summary>
        /// The mode flag is forwarded unchanged to the mapping helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode) => ELElementImpl.GetElementMappingInformationImpl(this, mode);

        public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);

        /// <summary>
        /// The attribute kind selects what can be assigned; results are typed by T.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement => ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);

        public RenmeNia.API.icw2meta.MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);

        /// <summary>
        /// Two attribute-based views: the second calls a separate helper, FollowRType, and allows
        /// only ELElement results.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject => ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement => ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);

        /// <summary>
        /// The lock unit is a separate object obtained from the helper, which LockUnit and
        /// UnlockUnit below act on for this node.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);

        public ARG_ElementCache GetElementCache() => ELElementImpl.GetElementCacheImpl(this);

        /// <summary>
        /// The duplicate that the helper returns is handed back to the caller.
        /// </summary>
        public ELElement DuplicateElement() => ELElementImpl.DuplicateElementImpl(this);

        /// <summary>
        /// Lock and unlock are separate calls to the helper.
        /// </summary>
        public void LockUnit() => ELElementImpl.LockUnitImpl(this);

        public void UnlockUnit() => ELElementImpl.UnlockUnitImpl(this);

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);

        public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);

        /// <summary>
        /// Value specifications and notification elements are read-only list properties, each
        /// filled by its helper.
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);

        public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);


        #endregion RenmeNia.API.icw2elem.ELElement
        #region RenmeNia.API.icw2elem.ELObject

        /// <summary>
        /// ELObject members: information and view lookups by attribute or attribute kind, forwarded
        /// to ELObjectImpl.
        /// </summary>
        public string MetaName => ELObjectImpl.MetaNameImpl(this);

        public string GetSInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);

        public string GetSInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetSInfoByVAttrImpl(this, kind);

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);

        public int GetVLInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);

        /// <summary>
        /// The role argument is forwarded, and the helper decides whether read access holds.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) => ELObjectImpl.HasReadImpl(this, refObj);

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);

        public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);


        #endregion RenmeNia.API.icw2elem.ELObject
        #region RenmeNia.API.icw2elem.ELUUIDAble

        /// <summary>
        /// ELUUIDAble members; UUID can be read and set through the two helpers.
        /// </summary>
        public string UUID { get => ELUUIDAbleImpl.UUIDImpl(this); set => ELUUIDAbleImpl.SetUUIDImpl(this, value); }

        public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);

        /// <summary>
        /// Hyperlink data comes back as the helper's list type.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() => ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);

        public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);

        /// <summary>
        /// Generic in the attribute type, filtered by the control options given.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute => ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);


        #endregion RenmeNia.API.icw2elem.ELUUIDAble
        #region RenmeNia.API.icw2meta.ADClientAble

        /// <summary>
        /// ADClientAble members: client kind, logic, annotations, sections, analysis diagrams and
        /// browser jumps, all passed to ADClientAbleImpl.
        /// </summary>
        public int ClientKind => ADClientAbleImpl.ClientKindImpl(this);

        /// <summary>
        /// Generic in the client type T, with the control options passed on.
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble => ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);

        public RenmeNia.API.icw2pres.PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl(this);

        public List<ARG_AnnotationNode> GetAnnotationTree() => ADClientAbleImpl.GetAnnotationTreeImpl(this);

        /// <summary>
        /// The profile, meta element, tree kind and direction flag all go to the helper in order.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) => ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) => ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);

        /// <summary>
        /// The pattern and case flag go to the helper unchanged, together with the optional meta
        /// class.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) => ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() => ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);

        /// <summary>
        /// The caller's list of status line modes goes to the helper as given.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode) => ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) => ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) => ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);

        /// <summary>
        /// The expression string goes to the helper with this node.
        /// </summary>
        public void ModifyExpressionDlg(string item) => ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);

        /// <summary>
        /// Read-only list properties that call the helper each time they are read.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl(this);

        public List<RenmeNia.API.icw2model.MESection> Section => ADClientAbleImpl.SectionImpl(this);

        public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl(this);

        public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl(this);


        #endregion RenmeNia.API.icw2meta.ADClientAble
        #region RenmeNia.API.icw2meta.ADM2AttrModifyAble

        /// <summary>
        /// ADM2AttrModifyAble members: table, dialog and modification calls, forwarded to
        /// ADM2AttrModifyAbleImpl with all arguments in order.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) => ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) => ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) => ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() => ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);

        /// <summary>
        /// Cell, string value and value list are all handed to the helper to build the delete
        /// request.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) => ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) => ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);

        public ARG_TabCell GetTabCell(ELElement item) => ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) => ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);

        /// <summary>
        /// Ten parameters forwarded in the same order as GetTabRelshipList and GetTabRowList below,
        /// so a caller can reuse one argument set across the three.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

        public List<ARG_TabType> GetTabElementRelshipTypeList() => ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);

        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) => ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) => ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);

        public List<ARG_TabType> GetTabElementRowTypeList() => ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);

        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) => ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);

        /// <summary>
        /// The list of attribute string values goes to the helper to apply to this node.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq) => ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);

        /// <summary>
        /// The same cell, value and list shape as GetTabCellModifyDelete, here applying the change
        /// instead of building a delete request.
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) => ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);

        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem) => ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);

        /// <summary>
        /// Each entry of the caller's list describes one cell change that the helper applies.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell) => ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);


        #endregion RenmeNia.API.icw2meta.ADM2AttrModifyAble
        #region Preview code implementation

        /// <summary>
        /// Internal members not on the public interfaces, each a one-line forward to a helper with
        /// this node first and the remaining arguments in order.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Forwards all twelve view parameters to GetViewImpl; the hand-written lookups above build
        /// a telegram themselves instead of going through this method.
        /// </summary>
        internal List<ELElement> GetView(global::RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, global::RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Attribute-based and kind-based variants call separate helpers on ELObjectImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute(global::RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(global::RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Single-object view by attribute, forwarded to ELObjectImpl.
        /// </summary>
        internal ELObject GetViewByM2Attribute(global::RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// The element argument goes to ADClientAbleImpl together with this node.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// Folder, role, type and attribute kind are forwarded in the order received.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion Preview code implementation

        /// <summary>
        /// Internal, so proxies are made only inside this assembly; the server identity goes to the
        /// SrvId base, and the class declares no fields of its own.
        /// </summary>
        internal BPDiaSequenceFlowNodeImpl(SrvId id) : base(id)
        {
        }
    }
}
