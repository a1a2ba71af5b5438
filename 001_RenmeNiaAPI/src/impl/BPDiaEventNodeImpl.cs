/*
 * Gives client code a typed handle on one event node of a diagram and answers each property or
 * method by asking a server. Nearly every member forwards `this` to a static helper, either in
 * this class or in another `*Impl` class. The only state is the identity held by the `SrvId` base.
 * Connection and login are reached through `Context` on every call. The static helpers defined
 * here all build a request telegram in a fixed order: vocabulary enum, command enum, login id,
 * element id and then, for info and view requests, an argument header and body. They send it over
 * the context's connection and decode the reply telegram.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Declares no fields of its own: identity comes from the `SrvId` base, and each interface
    /// member is routed to a shared static implementation. Passing `this` to those helpers works
    /// because they take the node through one of the interfaces listed here. Adding a new interface
    /// to this list means adding forwarding members for it below.
    /// </summary>
    class BPDiaEventNodeImpl
        : SrvId, BPDiaEventNode, BPDiaMessageFlowNode,
            BPDiaFlowNode, PRDiaNode, PRPresContent, PRPresElement,
            ELContainerAble, ELDeleteAble, ELElement, ELObject,
            ELContAsgnAble, ELUUIDAble, MMFormatAble,
            ADClientAble, ADM2AttrModifyAble, BPDiaSequenceFlowNode {


        // Methoden
        public bool IsLinkEvent { get { return BPDiaEventNodeImpl.IsLinkEventImpl(this); } }
        /// <summary>
        /// Static and typed on the `BPDiaEventNode` interface, so it can answer for any node
        /// implementing that interface and not only for this class. It sends an `InfoReq` asking
        /// for `K_CW2.IsLinkEvent` and returns the first boolean in the reply. Nothing is cached:
        /// every read of `IsLinkEvent` costs one full request/reply round trip.
        /// </summary>
        internal static Boolean IsLinkEventImpl(BPDiaEventNode id) {
            // The connection comes from the element's own context, so a node always queries the
            // server it was loaded from.
            SrvConnection _conn = id.Context.Connection;
            // Every request built in this file uses the same telegram type `Ins` and table
            // `BPDia`; only the enums and arguments written after it differ.
            SrvMemTelegram _telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Ins, SrvDataTelegram.DataTelTab.BPDia);

            // The order of the `Put` calls defines the request layout. Vocabulary goes first, then
            // the command, then login id and element id.
            _telReq.PutEnum(K_VOCL.ELElement);
            _telReq.PutEnum(K_CMD.InfoReq);

            // A missing login does not stop the request: when `Context.Login` is null, `PutId` is
            // called with a null login id.
            ADLogin _loginId = null;
            if (id.Context.Login != null)
                _loginId = id.Context.Login.AsExcellence.LoginId;
            _telReq.PutId<ADLogin>(_loginId);

            // The node's own id tells the server which element the info request is about.
            _telReq.PutId<BPDiaEventNode>(id);

            // `ARG_InfoIn` carries the selector `CWhat`, which is the only value that
            // distinguishes this request from the catch and throw variants below.
            ARG_InfoIn _argReq = new ARG_InfoIn();
            _argReq.CWhat = K_CW2.IsLinkEvent;

            // The argument header is written before the marshalled body, matching the reply side,
            // where `GetARGHeader` is read before `Unmarshal`.
            _telReq.PutARGHeader(_argReq);
            _argReq.Marshal(_telReq);

            // The reply is cast to `SrvMemTelegram`; a connection returning a different telegram
            // type would fail here with an `InvalidCastException`.
            SrvMemTelegram _telRes = (SrvMemTelegram)_conn.SendAndReceive(_telReq);

            int _argCnt;
            K_ARGTAG _argKind;
            // A reply without an argument header raises a bare `SystemException`. The kind and
            // count read here are not used further.
            if (!_telRes.GetARGHeader(out _argKind, out _argCnt))
                throw new System.SystemException();

            // Unmarshalling takes the node's context so that the decoded reply is tied to the same
            // context as the request.
            ARG_Info _argRes = new ARG_Info();
            _argRes.Unmarshal(_telRes, id.Context);

            // An empty boolean sequence is treated as an error rather than as false. When several
            // booleans arrive, only the first is used.
            if (_argRes.SeqBoolean.Count == 0)
                throw new System.SystemException();

            return _argRes.SeqBoolean[0];
        }
        public bool IsLinkCatchEvent { get { return BPDiaEventNodeImpl.IsLinkCatchEventImpl(this); } }
        /// <summary>
        /// Same request/reply sequence as `IsLinkEventImpl`, with the selector set to
        /// `IsLinkCatchEvent`. It likewise throws `SystemException` on a missing header or an empty
        /// boolean list.
        /// </summary>
        internal static Boolean IsLinkCatchEventImpl(BPDiaEventNode id) {
            SrvConnection _conn = id.Context.Connection;
            SrvMemTelegram _telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Ins, SrvDataTelegram.DataTelTab.BPDia);

            _telReq.PutEnum(K_VOCL.ELElement);
            _telReq.PutEnum(K_CMD.InfoReq);

            ADLogin _loginId = null;
            if (id.Context.Login != null)
                _loginId = id.Context.Login.AsExcellence.LoginId;
            _telReq.PutId<ADLogin>(_loginId);

            _telReq.PutId<BPDiaEventNode>(id);

            ARG_InfoIn _argReq = new ARG_InfoIn();
            // The selector is the only line that differs from the other boolean queries. Keep the
            // three in step when changing the telegram layout.
            _argReq.CWhat = K_CW2.IsLinkCatchEvent;

            _telReq.PutARGHeader(_argReq);
            _argReq.Marshal(_telReq);

            SrvMemTelegram _telRes = (SrvMemTelegram)_conn.SendAndReceive(_telReq);

            int _argCnt;
            K_ARGTAG _argKind;
            if (!_telRes.GetARGHeader(out _argKind, out _argCnt))
                throw new System.SystemException();

            ARG_Info _argRes = new ARG_Info();
            _argRes.Unmarshal(_telRes, id.Context);

            if (_argRes.SeqBoolean.Count == 0)
                throw new System.SystemException();

            return _argRes.SeqBoolean[0];
        }
        public bool IsLinkThrowEvent { get { return BPDiaEventNodeImpl.IsLinkThrowEventImpl(this); } }
        /// <summary>
        /// Same request/reply sequence as `IsLinkEventImpl`, with the selector set to
        /// `IsLinkThrowEvent`. Each property read performs a new server round trip.
        /// </summary>
        internal static Boolean IsLinkThrowEventImpl(BPDiaEventNode id) {
            SrvConnection _conn = id.Context.Connection;
            SrvMemTelegram _telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Ins, SrvDataTelegram.DataTelTab.BPDia);

            _telReq.PutEnum(K_VOCL.ELElement);
            _telReq.PutEnum(K_CMD.InfoReq);

            ADLogin _loginId = null;
            if (id.Context.Login != null)
                _loginId = id.Context.Login.AsExcellence.LoginId;
            _telReq.PutId<ADLogin>(_loginId);

            _telReq.PutId<BPDiaEventNode>(id);

            ARG_InfoIn _argReq = new ARG_InfoIn();
            // Selector for the throw variant. The rest of the telegram layout matches the two
            // boolean queries above.
            _argReq.CWhat = K_CW2.IsLinkThrowEvent;

            _telReq.PutARGHeader(_argReq);
            _argReq.Marshal(_telReq);

            SrvMemTelegram _telRes = (SrvMemTelegram)_conn.SendAndReceive(_telReq);

            int _argCnt;
            K_ARGTAG _argKind;
            if (!_telRes.GetARGHeader(out _argKind, out _argCnt))
                throw new System.SystemException();

            ARG_Info _argRes = new ARG_Info();
            _argRes.Unmarshal(_telRes, id.Context);

            if (_argRes.SeqBoolean.Count == 0)
                throw new System.SystemException();

            return _argRes.SeqBoolean[0];
        }

        public List<BPDiaEventNode> CatchThrowCorrespondingEventNode { get { return BPDiaEventNodeImpl.CatchThrowCorrespondingEventNodeImpl(this); } }
        /// <summary>
        /// Uses a `ViewReq` instead of an info request and returns every id the server lists. An
        /// empty reply yields an empty list, not an exception, because no argument header is
        /// checked on the reply.
        /// </summary>
        internal static List<BPDiaEventNode> CatchThrowCorrespondingEventNodeImpl(BPDiaEventNode id) {
            SrvConnection _conn = id.Context.Connection;
            SrvMemTelegram _telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Ins, SrvDataTelegram.DataTelTab.BPDia);

            _telReq.PutEnum(K_VOCL.ELElement);
            // A view command returns element ids rather than the scalar values returned by
            // `InfoReq`.
            _telReq.PutEnum(K_CMD.ViewReq);

            ADLogin _loginId = null;
            if (id.Context.Login != null)
                _loginId = id.Context.Login.AsExcellence.LoginId;
            _telReq.PutId<ADLogin>(_loginId);

            _telReq.PutId<BPDiaEventNode>(id);

            ARG_View _argReq = new ARG_View();
            // `VoclTrg` names the element type the ids in the reply are decoded as, here the same
            // event-node interface as the caller.
            _argReq.VoclTrg = typeof(BPDiaEventNode);
            _argReq.VWhat = K_VW2.CatchThrowCorrespondingEventNode;
            // This is the only view request in the file that sets `IsExact` and `SortIt`
            // explicitly. The three single-valued views below leave them at their defaults.
            _argReq.IsExact = false;
            _argReq.SortIt = false;
            // `Cmp` carries the same constant in every view request of this file; keep it
            // identical if a new view request is added.
            _argReq.Cmp = 10000007;

            _telReq.PutARGHeader(_argReq);
            _argReq.Marshal(_telReq);

            SrvMemTelegram _telRes = (SrvMemTelegram)_conn.SendAndReceive(_telReq);

            // The reply is read directly as a sequence of ids resolved in the node's context, with
            // no `GetARGHeader` call first.
            return _telRes.GetSequenceId<BPDiaEventNode>(id.Context);
        }


        public BPDiaCatchThrowNode OwnedCatchThrowNode { get { return BPDiaEventNodeImpl.OwnedCatchThrowNodeImpl(this); } }
        /// <summary>
        /// Single-valued view: the server answers with a sequence, and this method reduces it to
        /// one element. For example, a reply holding two ids returns the first one and drops the
        /// second; an empty reply returns null.
        /// </summary>
        internal static BPDiaCatchThrowNode OwnedCatchThrowNodeImpl(BPDiaEventNode id) {
            SrvConnection _conn = id.Context.Connection;
            SrvMemTelegram _telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Ins, SrvDataTelegram.DataTelTab.BPDia);

            _telReq.PutEnum(K_VOCL.ELElement);
            _telReq.PutEnum(K_CMD.ViewReq);

            ADLogin _loginId = null;
            if (id.Context.Login != null)
                _loginId = id.Context.Login.AsExcellence.LoginId;
            _telReq.PutId<ADLogin>(_loginId);

            _telReq.PutId<BPDiaEventNode>(id);

            ARG_View _argReq = new ARG_View();
            // The target type here is `BPDiaCatchThrowNode`, so the reply ids are decoded as that
            // interface.
            _argReq.VoclTrg = typeof(BPDiaCatchThrowNode);
            _argReq.VWhat = K_VW2.OwnedCatchThrowNode;
            _argReq.Cmp = 10000007;

            _telReq.PutARGHeader(_argReq);
            _argReq.Marshal(_telReq);

            SrvMemTelegram _telRes = (SrvMemTelegram)_conn.SendAndReceive(_telReq);
            // The result starts as null and is replaced only when the sequence has at least one
            // entry. Callers must therefore handle null.
            BPDiaCatchThrowNode _valRes = null;
            List<BPDiaCatchThrowNode> _seqRes = _telRes.GetSequenceId<BPDiaCatchThrowNode>(id.Context);
            if (_seqRes.Count > 0)
                _valRes = _seqRes[0];

            return _valRes;
        }

        public BPDiaSubProcessNode OwningBoundarySubProcessNode { get { return BPDiaEventNodeImpl.OwningBoundarySubProcessNodeImpl(this); } }
        /// <summary>
        /// Same single-valued view pattern as `OwnedCatchThrowNodeImpl`, targeting
        /// `BPDiaSubProcessNode`. It returns the first id of the reply, or null when the reply
        /// sequence is empty.
        /// </summary>
        internal static BPDiaSubProcessNode OwningBoundarySubProcessNodeImpl(BPDiaEventNode id) {
            SrvConnection _conn = id.Context.Connection;
            SrvMemTelegram _telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Ins, SrvDataTelegram.DataTelTab.BPDia);

            _telReq.PutEnum(K_VOCL.ELElement);
            _telReq.PutEnum(K_CMD.ViewReq);

            ADLogin _loginId = null;
            if (id.Context.Login != null)
                _loginId = id.Context.Login.AsExcellence.LoginId;
            _telReq.PutId<ADLogin>(_loginId);

            _telReq.PutId<BPDiaEventNode>(id);

            ARG_View _argReq = new ARG_View();
            _argReq.VoclTrg = typeof(BPDiaSubProcessNode);
            // The selector `OwningBoundarySubProcessNode` differs from the task-node variant below
            // only in this field and in `VoclTrg`.
            _argReq.VWhat = K_VW2.OwningBoundarySubProcessNode;
            _argReq.Cmp = 10000007;

            _telReq.PutARGHeader(_argReq);
            _argReq.Marshal(_telReq);

            SrvMemTelegram _telRes = (SrvMemTelegram)_conn.SendAndReceive(_telReq);
            // Null is returned when the server lists no owning sub-process. Any extra entries
            // after the first are ignored.
            BPDiaSubProcessNode _valRes = null;
            List<BPDiaSubProcessNode> _seqRes = _telRes.GetSequenceId<BPDiaSubProcessNode>(id.Context);
            if (_seqRes.Count > 0)
                _valRes = _seqRes[0];

            return _valRes;
        }

        public BPDiaTaskNode OwningBoundaryTaskNode { get { return BPDiaEventNodeImpl.OwningBoundaryTaskNodeImpl(this); } }
        /// <summary>
        /// Same single-valued view pattern, targeting `BPDiaTaskNode`. It returns null when the
        /// reply sequence is empty and the first id otherwise.
        /// </summary>
        internal static BPDiaTaskNode OwningBoundaryTaskNodeImpl(BPDiaEventNode id) {
            SrvConnection _conn = id.Context.Connection;
            SrvMemTelegram _telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Ins, SrvDataTelegram.DataTelTab.BPDia);

            _telReq.PutEnum(K_VOCL.ELElement);
            _telReq.PutEnum(K_CMD.ViewReq);

            ADLogin _loginId = null;
            if (id.Context.Login != null)
                _loginId = id.Context.Login.AsExcellence.LoginId;
            _telReq.PutId<ADLogin>(_loginId);

            _telReq.PutId<BPDiaEventNode>(id);

            ARG_View _argReq = new ARG_View();
            _argReq.VoclTrg = typeof(BPDiaTaskNode);
            // Selector for the owning task node. `Cmp` again carries the shared constant.
            _argReq.VWhat = K_VW2.OwningBoundaryTaskNode;
            _argReq.Cmp = 10000007;

            _telReq.PutARGHeader(_argReq);
            _argReq.Marshal(_telReq);

            SrvMemTelegram _telRes = (SrvMemTelegram)_conn.SendAndReceive(_telReq);
            // As in the other single-valued views, the list is reduced to its first element or to
            // null.
            BPDiaTaskNode _valRes = null;
            List<BPDiaTaskNode> _seqRes = _telRes.GetSequenceId<BPDiaTaskNode>(id.Context);
            if (_seqRes.Count > 0)
                _valRes = _seqRes[0];

            return _valRes;
        }

        // Attribute
        public List<BPDiaMessageFlow> OutgoingMessageEdge { get { return BPDiaSequenceFlowNodeImpl.OutgoingMessageEdgeImpl(this); } }
        public List<BPDiaMessageFlow> IncomingMessageEdge { get { return BPDiaSequenceFlowNodeImpl.IncomingMessageEdgeImpl(this); } }
        public BPDiaLaneNode OwningLaneNode { get { return BPDiaSequenceFlowNodeImpl.OwningLaneNodeImpl(this); } }
        public BPDiaProcessViewNode OwningProcessViewNode { get { return BPDiaSequenceFlowNodeImpl.OwningProcessViewNodeImpl(this); } }
        public BPDiaSubProcessNode OwningSubProcessNode { get { return BPDiaSequenceFlowNodeImpl.OwningSubProcessNodeImpl(this); } }

        // Methoden
        public List<T> GetOwnedViewElementTransitiveDownByOrder<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            // Forwarded to `BPDiaFlowNodeImpl`. The generic type and the `behaviourFlags` array
            // are passed through unchanged.
            return BPDiaFlowNodeImpl.GetOwnedViewElementTransitiveDownByOrderImpl<T>(this, behaviourFlags);
        }

        // Attribute
        public BPDiaGroupNode OwningGroupNode { get { return BPDiaFlowNodeImpl.OwningGroupNodeImpl(this); } }

        // Attribute
        public Point Position { get { return PRDiaNodeImpl.PositionImpl(this); } }
        public Point Size { get { return PRDiaNodeImpl.SizeImpl(this); } }
        public RenmeNia.API.icw2elem.K_ORIENTATION Orientation { get { return PRDiaNodeImpl.OrientationImpl(this); } }
        public Boolean IsExpanded { get { return PRDiaNodeImpl.IsExpandedImpl(this); } }
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); } }
        /// <summary>
        /// The getter calls `HasEmbeddedContentImpl` and the setter calls `EmbeddedContentImpl`;
        /// both live in `PRDiaNodeImpl`.
        /// </summary>
        public Boolean HasEmbeddedContent { get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); } set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); } }
        public Point PositionAbsolute { get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); } }
        public Point TextPositionAbsolute { get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); } }

        // Methoden
        public PRDia Diagram { get { return PRDiaNodeImpl.DiagramImpl(this); } }
        public PRPresContext ExpandedPresContext { get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); } }
        public PRDiaNode ExpandedNodeRoot { get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); } }
        /// <summary>
        /// Node operations such as collapse, expand and coordinate setting are routed to
        /// `PRDiaNodeImpl` with this node as the first argument.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj) {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }
        public ARG_XClientOut GetXClientNode(String nameLabel, Boolean dispCompleteness, Boolean withAddAbleEdge, Boolean withAddAbleCompartments, MESection ohSection) {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }
        public void Collapse() {
            PRDiaNodeImpl.CollapseImpl(this);
        }
        public void Expand() {
            PRDiaNodeImpl.ExpandImpl(this);
        }
        /// <summary>
        /// `SetCoord` takes position and size together as two `Point` values. `SetPosition` and
        /// `SetSize` below each pass only one of them.
        /// </summary>
        public void SetCoord(Point posNode, Point sizNode) {
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }
        public void SetPosition(Point item) {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }
        public void SetSize(Point item) {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }

        // Attribute
        public PRDiaFrameNode OwningFrameNode { get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); } }

        // Attribute
        public Point TextPosition { get { return PRPresContentImpl.TextPositionImpl(this); } }
        public Point TextSize { get { return PRPresContentImpl.TextSizeImpl(this); } }
        public Int32 PresentationLevel { get { return PRPresContentImpl.PresentationLevelImpl(this); } set { PRPresContentImpl.SetPresentationLevelImpl(this, value); } }
        public K_HOR_ALIGN TextHorizontalAlignment { get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); } set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); } }
        public K_VER_ALIGN TextVerticalAlignment { get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); } set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); } }

        // Methoden
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode) {
            // Presentation-content queries are forwarded to `PRPresContentImpl`. The type
            // arguments and option flags are passed on unchanged.
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
        public void SetTextCoord(Point posNode, Point sizNode) {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }
        public void SetTextPosition(Point item) {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }
        public void SetTextSize(Point item) {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        public PRPresContent OwningPresContent { get { return PRPresContentImpl.OwningPresContentImpl(this); } }
        public PRPresContext OwningPresContext { get { return PRPresContentImpl.OwningPresContextImpl(this); } }
        public PRPresElement OwningPresElement { get { return PRPresContentImpl.OwningPresElementImpl(this); } }

        // Attribute
        public String PresColor { get { return PRPresElementImpl.PresColorImpl(this); } set { PRPresElementImpl.SetPresColorImpl(this, value); } }
        public Int32 Opacity { get { return PRPresElementImpl.OpacityImpl(this); } set { PRPresElementImpl.SetOpacityImpl(this, value); } }

        // Methoden
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            // Presentation-element queries and diagram tag access go to `PRPresElementImpl`; tag
            // names and values are passed as plain strings.
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        public String GetDiagramTagValue(String item) {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        public void SetDiagramTagValue(String strName, String strValue) {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // Container queries, relationship lookups and sorting are answered by
            // `ELContainerAbleImpl`. This node takes part in them as a container.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        public List<T> GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// The list passed to `SortContents` is handed over as given; any ordering is done by
        /// `ELContainerAbleImpl`.
        /// </summary>
        public void SortContents(IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        // Attribute
        public Int32 ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
        public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }

        // Methoden
        public Boolean IsTransitiveChildOf(ELContainerAble refObj) {
            // Ownership queries up the container chain are forwarded to `ELContAsgnAbleImpl`.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        // Attribute
        public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

        // Methoden
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        // Attribute
        public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }

        // Methoden
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, Boolean withImport) {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, Boolean withImport) {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, Boolean withImport) {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, Boolean onlyModifyAble) {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, Boolean useExistingRules, Boolean replaceEntries, Boolean copyAll, IList<MMFormatAble> seqRules) {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }

        // Attribute
        public List<MMFormat> Format { get { return MMFormatAbleImpl.FormatImpl(this); } }

        // Methoden
        public void Delete() {
            // Deletion is delegated entirely to `ELDeleteAbleImpl`; this class keeps no state that
            // would need clearing afterwards.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        // Attribute
        public Int32 ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
        /// <summary>
        /// The getter calls `IsUnresolvedImpl` and the setter calls `UnresolvedImpl`.
        /// </summary>
        public Boolean IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
        public String DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
        public String DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
        public String DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
        public String DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
        public String DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
        public String DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
        public Boolean IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
        public String QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

        // Methoden
        public String GetElementMappingInformation(Boolean mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        // Attribute
        public String DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

        // Methoden
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            // Element-level view and relationship queries are forwarded to `ELElementImpl`
            // together with their option flags.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        // Attribute
        public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }

        // Methoden
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        // Attribute
        public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }

        // Methoden
        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// Locking and unlocking the unit are separate forwarded calls; callers pair `LockUnit`
        /// with `UnlockUnit` themselves.
        /// </summary>
        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        // Attribute
        public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
        public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
        public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
        /// <summary>
        /// `MetaName` is answered by `ELObjectImpl`, unlike the element attributes above.
        /// </summary>
        public String MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

        // Methoden
        public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
            // Attribute-value lookups by meta-attribute or by `K_VATTR` are forwarded to
            // `ELObjectImpl`.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public String GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public Int32 GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        public Boolean HasRead(ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        // Attribute
        public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
        /// <summary>
        /// UUID read and write, the inno reference and translation data are handled by
        /// `ELUUIDAbleImpl`.
        /// </summary>
        public String UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
        public String InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

        // Methoden
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        // Attribute
        public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

        // Methoden
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        // Attribute
        public Int32 ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }

        // Methoden
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        // Attribute
        public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }

        // Methoden
        public List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        public void ModifyExpressionDlg(String item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        // Attribute
        public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
        public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }

        // Methoden
        public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
        public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
        /// <summary>
        /// Table, dialog and attribute-modification operations are forwarded to
        /// `ADM2AttrModifyAbleImpl`. Every argument list is passed on unchanged.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public ARG_TabCell GetTabCell(ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// Modifying operations with no return value are forwarded to `ADM2AttrModifyAbleImpl` as
        /// well.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Internal entry point that fetches the node's full argument record from the server
        /// through `GetBPDiaEventNodeImpl`.
        /// </summary>
        internal ARG_BPDiaEventNode GetBPDiaEventNode() {
            return BPDiaEventNodeImpl.GetBPDiaEventNodeImpl(this);
        }
        /// <summary>
        /// Fetches the node's complete argument record. Unlike the info methods, it sends no
        /// argument body: the request ends with the element id. A reply without an argument header
        /// yields null instead of an exception.
        /// </summary>
        internal static ARG_BPDiaEventNode GetBPDiaEventNodeImpl(BPDiaEventNode id) {
            SrvConnection _conn = id.Context.Connection;
            SrvMemTelegram _telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Ins, SrvDataTelegram.DataTelTab.BPDia);

            // The vocabulary here is `BPDiaEventNode` rather than `ELElement`, and the command is
            // `EntModifyReq`.
            _telReq.PutEnum(K_VOCL.BPDiaEventNode);
            _telReq.PutEnum(K_CMD.EntModifyReq);

            ADLogin _loginId = null;
            if (id.Context.Login != null)
                _loginId = id.Context.Login.AsExcellence.LoginId;
            _telReq.PutId<ADLogin>(_loginId);

            _telReq.PutId<BPDiaEventNode>(id);

            // One round trip returns the whole record; the result is not stored on this instance.
            SrvMemTelegram _telRes = (SrvMemTelegram)_conn.SendAndReceive(_telReq);
            ARG_BPDiaEventNode _valRes = null;
            int _argCnt;
            K_ARGTAG _argKind;
            // The steps run in a fixed order: create the record, register it with the header's
            // count, unmarshal its fields, then resolve references. `ResolveReferences` comes
            // last, after every field has been read. Keep this order when editing.
            if (_telRes.GetARGHeader(out _argKind, out _argCnt)) {
                _valRes = new ARG_BPDiaEventNode();
                _telRes.RegisterArg(_argCnt, _valRes);
                _valRes.Unmarshal(_telRes, id.Context);
                _valRes.ResolveReferences(_telRes);
            }

            return _valRes;
        }


        /// <summary>
        /// Generic info request with all parameters exposed, forwarded to `ELElementImpl`. The
        /// boolean queries above build the same kind of request with fixed values.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Generic view request forwarded to `ELElementImpl`. It exposes the `isExact`, `sortIt`
        /// and `cmp` settings that the view methods in this file fix inline.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, Boolean isExact, Boolean sortIt, int cmp, ELElement ohStereo, Boolean isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        // Methoden
        internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
        internal Int32 GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }

        // Methoden
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }

        // Methoden
        internal ARG_DTreeOut GetDTree(ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        // Constructors
        internal BPDiaEventNodeImpl(SrvId id) : base(id) { }
    }
}
