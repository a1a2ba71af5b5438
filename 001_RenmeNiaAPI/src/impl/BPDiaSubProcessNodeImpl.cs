/*
 * Implements a sub-process node of a process diagram as a client-side handle that gets its data by
 * sending request telegrams over the connection of the node's context. The requests built out in
 * this class all follow one fixed sequence: a vocabulary tag, a command, the login id or null, and
 * the node's own id. Most then add an argument block. Each one passes the telegram to
 * SendAndReceive and decodes the reply into element ids bound to the same context. Every other
 * member passes this instance to a static helper of one of the interfaces the class implements.
 * The class declares no fields of its own, and the requests built here cache nothing, so every
 * read goes back to the connection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.util;
using RenmeNia.Core;
namespace RenmeNia.API.impl {
    /// <summary>
    /// The class holds no fields. Its identity is the SrvId handed to the constructor, and every
    /// request written here puts this instance into the telegram as the node id. The requests
    /// specific to sub-processes live in static Impl methods that take the BPDiaSubProcessNode
    /// interface, so they work with any implementation of that interface and not only with this
    /// class. The remaining interface members are one-line forwards to helper classes named after
    /// each interface.
    /// </summary>
    internal class BPDiaSubProcessNodeImpl : SrvId, BPDiaSubProcessNode, BPDiaMessageFlowNode, BPDiaFlowNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble, BPDiaSequenceFlowNode {
        /// <summary>
        /// Each read calls OwnedBoundaryEventNodeImpl, which builds and sends a new request.
        /// Nothing is remembered between reads, so store the list in a local if you need it more
        /// than once.
        /// </summary>
        public List<BPDiaEventNode> OwnedBoundaryEventNode {
            get {
                return OwnedBoundaryEventNodeImpl(this);
            }
        }
        /// <summary>
        /// Asks for the boundary event nodes owned by the given sub-process through the generic
        /// element view request. The telegram is addressed to ELElement with the ViewReq command,
        /// and the ARG_View block names both the relation (OwnedBoundaryEventNode) and the element
        /// type the result is read as (BPDiaEventNode). The reply is decoded as a sequence of ids
        /// bound to the caller's context.
        /// </summary>
        internal static List<BPDiaEventNode> OwnedBoundaryEventNodeImpl(BPDiaSubProcessNode id) {
            // The connection here and the login below both come from the node's own Context, so
            // the request goes through whatever session the node was obtained from, not through
            // any global connection.
            SrvConnection conn = id.Context.Connection;
            // RequestTwo framing with the Element table is used by every view request in this
            // class and by the entity read at the end. Only the refactor command uses
            // RequestTruncatedTwo.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestTwo, SrvDataTelegram.DataTelTab.Element);
            // The vocabulary tag and the command are written before anything else. The view
            // requests use ELElement with ViewReq here, while the two other kinds of request name
            // BPDiaSubProcessNode as the vocabulary.
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            // The login starts as null and stays null when the context has no login. That null is
            // still passed to PutId below instead of the call being skipped. When a login exists,
            // its AsExcellence.LoginId is what gets written.
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            // The node's own id follows the login. It names the element whose owned nodes are
            // requested, and the static helper takes it from its parameter, not from this.
            tel.PutId<BPDiaSubProcessNode>(id);
            // VoclTrg gives the element type for the request, and it matches the type argument of
            // GetSequenceId on the reply side. IsExact and SortIt are set to false explicitly. In
            // the generic getters further down, only the ExactReturnType option turns IsExact on.
            var arg = new ARG_View();
            arg.VoclTrg = typeof(BPDiaEventNode);
            arg.VWhat = K_VW2.OwnedBoundaryEventNode;
            arg.IsExact = false;
            arg.SortIt = false;
            // Cmp gets the same literal in every view request in this class, so a new view request
            // written in this style would use the same value.
            arg.Cmp = 10000007;
            // The argument header goes into the telegram first and the marshalled ARG_View body
            // follows it. GetBPDiaSubProcessNodeImpl reads a reply in the same shape: first the
            // header, then the body is unmarshalled.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // The reply is cast to SrvMemTelegram. A reply of any other type makes the cast throw
            // InvalidCastException. Nothing in this method catches exceptions, so any failure in
            // sending or receiving reaches the caller unchanged.
            SrvMemTelegram answ = (SrvMemTelegram)conn.SendAndReceive(tel);
            // GetSequenceId decodes the reply into a List of BPDiaEventNode handles bound to
            // id.Context, so the returned nodes live in the same context as the node that was
            // asked.
            return answ.GetSequenceId<BPDiaEventNode>(id.Context);
        }
        /// <summary>
        /// Runs the refactor command for this node and returns the task node named in the reply.
        /// </summary>
        public BPDiaTaskNode RefactorAsExpandedCallToNewProcess() {
            return RefactorAsExpandedCallToNewProcessImpl(this);
        }
        /// <summary>
        /// Sends RefactorAsExpandedCallToNewProcessCmd, addressed to the BPDiaSubProcessNode
        /// vocabulary rather than ELElement, with RequestTruncatedTwo framing. Unlike the view
        /// requests, it writes no ARG_View block. It reads the reply as a single BPDiaTaskNode id
        /// instead of a list.
        /// </summary>
        internal static BPDiaTaskNode RefactorAsExpandedCallToNewProcessImpl(BPDiaSubProcessNode id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestTruncatedTwo, SrvDataTelegram.DataTelTab.Element);
            tel.PutEnum(K_VOCL.BPDiaSubProcessNode);
            tel.PutEnum(K_CMD.RefactorAsExpandedCallToNewProcessCmd);
            // The context's command sequence id and name are written right after the command and
            // before the login. Among the requests built in this class, only this one carries
            // them, so the login and node id here sit two fields later than in the view requests.
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId<BPDiaSubProcessNode>(id);
            SrvMemTelegram answ = (SrvMemTelegram)conn.SendAndReceive(tel);
            // GetId reads one id rather than a sequence. The result is bound to the same context
            // as the sub-process it came from.
            return answ.GetId<BPDiaTaskNode>(id.Context);
        }
        /// <summary>
        /// Same pattern as OwnedBoundaryEventNode, but for data nodes. Every read is a new request.
        /// </summary>
        public List<BPDiaDataNode> OwnedDataNode {
            get {
                return OwnedDataNodeImpl(this);
            }
        }
        /// <summary>
        /// Identical to OwnedBoundaryEventNodeImpl apart from the VWhat value OwnedDataNode and the
        /// element type BPDiaDataNode. That type appears twice, as VoclTrg and as the GetSequenceId
        /// type argument, and both places need to change together.
        /// </summary>
        internal static List<BPDiaDataNode> OwnedDataNodeImpl(BPDiaSubProcessNode id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestTwo, SrvDataTelegram.DataTelTab.Element);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId<BPDiaSubProcessNode>(id);
            var arg = new ARG_View();
            arg.VoclTrg = typeof(BPDiaDataNode);
            arg.VWhat = K_VW2.OwnedDataNode;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram answ = (SrvMemTelegram)conn.SendAndReceive(tel);
            return answ.GetSequenceId<BPDiaDataNode>(id.Context);
        }
        /// <summary>
        /// The type argument narrows the result to one kind of sequence flow node. The behaviour
        /// options are checked before any request is sent.
        /// </summary>
        public List<T> GetOwnedSequenceFlowNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : BPDiaSequenceFlowNode {
            return GetOwnedSequenceFlowNodeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Generic form of the view request. typeof(T) becomes VoclTrg, so the caller's chosen node
        /// type goes into the OwnedSequenceFlowNode request, and the same T is used to decode the
        /// reply.
        /// </summary>
        internal static List<T> GetOwnedSequenceFlowNodeImpl<T>(BPDiaSubProcessNode id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : BPDiaSequenceFlowNode {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestTwo, SrvDataTelegram.DataTelTab.Element);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId<BPDiaSubProcessNode>(id);
            var arg = new ARG_View();
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.OwnedSequenceFlowNode;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            // The options are checked one by one. ExactReturnType sets IsExact, and repeating it
            // changes nothing. Unsorted and SimplePattern throw ArgumentOutOfRangeException naming
            // behaviourFlags before the telegram is sent, so no request goes out. Any other option
            // is ignored. With no options the defaults above stay in place. For example, the
            // options ExactReturnType then Unsorted first set IsExact and then throw on the second
            // item. Passing a null array explicitly makes foreach throw NullReferenceException.
            foreach (var item in behaviourFlags) {
                if (item == K_CONTROL_OPTION.ExactReturnType) {
                    arg.IsExact = true;
                }
                if (item == K_CONTROL_OPTION.Unsorted) {
                    // The not-supported message is built by InoNls.Msg from
                    // Nls.SrvMsgFeatureNotSupported and the offending option, so the message names
                    // the option that was rejected.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
                }
                if (item == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
                }
            }
            // The header and body are written only after the option loop. That way IsExact already
            // reflects ExactReturnType when the block is marshalled, and moving these lines above
            // the loop would send the default instead.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram answ = (SrvMemTelegram)conn.SendAndReceive(tel);
            return answ.GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Same contract as GetOwnedSequenceFlowNode, but for artifact nodes. It accepts the same
        /// options and rejects the same ones.
        /// </summary>
        public List<T> GetOwnedArtifactNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : BPDiaArtifactNode {
            return GetOwnedArtifactNodeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Copy of GetOwnedSequenceFlowNodeImpl with VWhat set to OwnedArtifactNode and T bound to
        /// BPDiaArtifactNode. The option loop is written out again here, so a change to the
        /// accepted options has to be made in both methods.
        /// </summary>
        internal static List<T> GetOwnedArtifactNodeImpl<T>(BPDiaSubProcessNode id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : BPDiaArtifactNode {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestTwo, SrvDataTelegram.DataTelTab.Element);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId<BPDiaSubProcessNode>(id);
            var arg = new ARG_View();
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.OwnedArtifactNode;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            // Same option rules as the sequence flow getter: ExactReturnType sets IsExact, while
            // Unsorted and SimplePattern throw before anything is sent.
            foreach (var item in behaviourFlags) {
                if (item == K_CONTROL_OPTION.ExactReturnType) {
                    arg.IsExact = true;
                }
                if (item == K_CONTROL_OPTION.Unsorted) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
                }
                if (item == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
                }
            }
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram answ = (SrvMemTelegram)conn.SendAndReceive(tel);
            return answ.GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Reads the OwnedEventNode view. This is a separate relation from OwnedBoundaryEventNode
        /// above, although both return BPDiaEventNode handles.
        /// </summary>
        public List<BPDiaEventNode> OwnedEventNode {
            get {
                return OwnedEventNodeImpl(this);
            }
        }
        /// <summary>
        /// Fixed view request with no options. IsExact and SortIt are always false here, and the
        /// reply is decoded as BPDiaEventNode ids.
        /// </summary>
        internal static List<BPDiaEventNode> OwnedEventNodeImpl(BPDiaSubProcessNode id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestTwo, SrvDataTelegram.DataTelTab.Element);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId<BPDiaSubProcessNode>(id);
            var arg = new ARG_View();
            arg.VoclTrg = typeof(BPDiaEventNode);
            arg.VWhat = K_VW2.OwnedEventNode;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram answ = (SrvMemTelegram)conn.SendAndReceive(tel);
            return answ.GetSequenceId<BPDiaEventNode>(id.Context);
        }
        /// <summary>
        /// The element type here comes from the presentation layer (PRDiaCalloutNode), not from the
        /// BPDia types. Both VoclTrg and the decoding below use it.
        /// </summary>
        public List<PRDiaCalloutNode> OwnedCalloutNode {
            get {
                return OwnedCalloutNodeImpl(this);
            }
        }
        /// <summary>
        /// Same request shape as the other fixed view getters, with VWhat set to OwnedCalloutNode.
        /// </summary>
        internal static List<PRDiaCalloutNode> OwnedCalloutNodeImpl(BPDiaSubProcessNode id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestTwo, SrvDataTelegram.DataTelTab.Element);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId<BPDiaSubProcessNode>(id);
            var arg = new ARG_View();
            arg.VoclTrg = typeof(PRDiaCalloutNode);
            arg.VWhat = K_VW2.OwnedCalloutNode;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram answ = (SrvMemTelegram)conn.SendAndReceive(tel);
            return answ.GetSequenceId<PRDiaCalloutNode>(id.Context);
        }
        /// <summary>
        /// Returns a single resource node, or null, instead of a list.
        /// </summary>
        public BPDiaResourceNode OwnedResourceNode {
            get {
                return OwnedResourceNodeImpl(this);
            }
        }
        /// <summary>
        /// Sends the same view request as the list getters, with VWhat set to OwnedResourceNode.
        /// Unlike them, it never sets IsExact or SortIt, so those two keep whatever values ARG_View
        /// starts with.
        /// </summary>
        internal static BPDiaResourceNode OwnedResourceNodeImpl(BPDiaSubProcessNode id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestTwo, SrvDataTelegram.DataTelTab.Element);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId<BPDiaSubProcessNode>(id);
            var arg = new ARG_View();
            arg.VoclTrg = typeof(BPDiaResourceNode);
            arg.VWhat = K_VW2.OwnedResourceNode;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram answ = (SrvMemTelegram)conn.SendAndReceive(tel);
            // The reply is still decoded as a list. The first id is returned and any further ids
            // are ignored. For example, a reply naming two resource nodes returns the first of
            // them, and an empty reply returns null, so callers must check for null.
            BPDiaResourceNode o = null;
            List<BPDiaResourceNode> os = answ.GetSequenceId<BPDiaResourceNode>(id.Context);
            if (os.Count > 0) {
                o = os[0];
            }
            return o;
        }
        /// <summary>
        /// Message flow edges and the owning lane, process view and sub-process come from
        /// BPDiaSequenceFlowNodeImpl, which receives this instance as the node.
        /// </summary>
        public List<BPDiaMessageFlow> OutgoingMessageEdge {
            get {
                return BPDiaSequenceFlowNodeImpl.OutgoingMessageEdgeImpl(this);
            }
        }
        public List<BPDiaMessageFlow> IncomingMessageEdge {
            get {
                return BPDiaSequenceFlowNodeImpl.IncomingMessageEdgeImpl(this);
            }
        }
        public BPDiaLaneNode OwningLaneNode {
            get {
                return BPDiaSequenceFlowNodeImpl.OwningLaneNodeImpl(this);
            }
        }
        public BPDiaProcessViewNode OwningProcessViewNode {
            get {
                return BPDiaSequenceFlowNodeImpl.OwningProcessViewNodeImpl(this);
            }
        }
        /// <summary>
        /// OwningSubProcessNode gives the sub-process that contains this one, so a nested
        /// sub-process can be walked upward through repeated reads.
        /// </summary>
        public BPDiaSubProcessNode OwningSubProcessNode {
            get {
                return BPDiaSequenceFlowNodeImpl.OwningSubProcessNodeImpl(this);
            }
        }
        /// <summary>
        /// Passes the caller's options to BPDiaFlowNodeImpl unchanged. Unlike the generic getters
        /// above, this class adds no option checks of its own here.
        /// </summary>
        public List<T> GetOwnedViewElementTransitiveDownByOrder<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent {
            return BPDiaFlowNodeImpl.GetOwnedViewElementTransitiveDownByOrderImpl<T>(this, behaviourFlags);
        }
        public BPDiaGroupNode OwningGroupNode {
            get {
                return BPDiaFlowNodeImpl.OwningGroupNodeImpl(this);
            }
        }
        /// <summary>
        /// The diagram geometry and the expand and collapse members below forward to PRDiaNodeImpl.
        /// Position, Size and the absolute positions are all carried as System.Windows.Point.
        /// </summary>
        public System.Windows.Point Position {
            get {
                return PRDiaNodeImpl.PositionImpl(this);
            }
        }
        public System.Windows.Point Size {
            get {
                return PRDiaNodeImpl.SizeImpl(this);
            }
        }
        public K_ORIENTATION Orientation {
            get {
                return PRDiaNodeImpl.OrientationImpl(this);
            }
        }
        public bool IsExpanded {
            get {
                return PRDiaNodeImpl.IsExpandedImpl(this);
            }
        }
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {
            get {
                return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
            }
        }
        /// <summary>
        /// The getter and the setter go through two differently named helpers,
        /// HasEmbeddedContentImpl and EmbeddedContentImpl. Renaming one does not rename the other.
        /// </summary>
        public bool HasEmbeddedContent {
            get {
                return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
            }
            set {
                PRDiaNodeImpl.EmbeddedContentImpl(this, value);
            }
        }
        public System.Windows.Point PositionAbsolute {
            get {
                return PRDiaNodeImpl.PositionAbsoluteImpl(this);
            }
        }
        public System.Windows.Point TextPositionAbsolute {
            get {
                return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
            }
        }
        public PRDia Diagram {
            get {
                return PRDiaNodeImpl.DiagramImpl(this);
            }
        }
        /// <summary>
        /// ExpandedPresContext and ExpandedNodeRoot are read through PRDiaNodeImpl like the other
        /// node properties. They sit next to the Expand and Collapse calls below.
        /// </summary>
        public PRPresContext ExpandedPresContext {
            get {
                return PRDiaNodeImpl.ExpandedPresContextImpl(this);
            }
        }
        public PRDiaNode ExpandedNodeRoot {
            get {
                return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
            }
        }
        public PRPresElement GetPresContainer(PRPresElement refObj) {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }
        /// <summary>
        /// All five display arguments, including the section, are passed on unchanged.
        /// </summary>
        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }
        /// <summary>
        /// Collapse and Expand take no arguments. The helpers receive only this node.
        /// </summary>
        public void Collapse() {
            PRDiaNodeImpl.CollapseImpl(this);
        }
        public void Expand() {
            PRDiaNodeImpl.ExpandImpl(this);
        }
        /// <summary>
        /// SetCoord hands position and size to the helper in a single call. SetPosition and SetSize
        /// below each hand over just one of them.
        /// </summary>
        public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }
        public void SetPosition(System.Windows.Point item) {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }
        public void SetSize(System.Windows.Point item) {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }
        public PRDiaFrameNode OwningFrameNode {
            get {
                return PRDiaNodeImpl.OwningFrameNodeImpl(this);
            }
        }
        /// <summary>
        /// Text geometry, presentation level and alignment come from PRPresContentImpl, the
        /// presentation-content helper, not from PRDiaNodeImpl.
        /// </summary>
        public System.Windows.Point TextPosition {
            get {
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }
        public System.Windows.Point TextSize {
            get {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }
        /// <summary>
        /// PresentationLevel, and the two alignments below it, each pair a read helper with a
        /// separately named Set helper.
        /// </summary>
        public int PresentationLevel {
            get {
                return PRPresContentImpl.PresentationLevelImpl(this);
            }
            set {
                PRPresContentImpl.SetPresentationLevelImpl(this, value);
            }
        }
        public K_HOR_ALIGN TextHorizontalAlignment {
            get {
                return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
            }
            set {
                PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
            }
        }
        public K_VER_ALIGN TextVerticalAlignment {
            get {
                return PRPresContentImpl.TextVerticalAlignmentImpl(this);
            }
            set {
                PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
            }
        }
        /// <summary>
        /// Passes the reference object and the two System.Type arguments, kind and mode, straight
        /// through to PRPresContentImpl.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, System.Type kind, System.Type mode) {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
        public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }
        public void SetTextPosition(System.Windows.Point item) {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }
        public void SetTextSize(System.Windows.Point item) {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }
        /// <summary>
        /// The incoming and outgoing edge queries take the caller's options as given. Any check on
        /// them happens inside PRPresContentImpl, not here.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2pres.PRDiaEdge {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2pres.PRDiaEdge {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetMEModelElement goes from this presentation node to the model elements behind it. The
        /// element type is chosen by the type argument.
        /// </summary>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2model.MEModelElement {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2pres.PRPresContent {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        public PRPresContent OwningPresContent {
            get {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }
        public PRPresContext OwningPresContext {
            get {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }
        public PRPresElement OwningPresElement {
            get {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }
        /// <summary>
        /// Colour, opacity and diagram tags are forwarded to PRPresElementImpl. PresColor is a
        /// string and Opacity an int.
        /// </summary>
        public string PresColor {
            get {
                return PRPresElementImpl.PresColorImpl(this);
            }
            set {
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }
        public int Opacity {
            get {
                return PRPresElementImpl.OpacityImpl(this);
            }
            set {
                PRPresElementImpl.SetOpacityImpl(this, value);
            }
        }
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2pres.PRPresContent {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Diagram tags are read by name alone and written by name and value. GetOwnedDiagramTags
        /// lists them as ELValSpecString entries.
        /// </summary>
        public string GetDiagramTagValue(string item) {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        public void SetDiagramTagValue(string strName, string strValue) {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2pres.PRPresContent {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
        /// <summary>
        /// The containment queries below forward to ELContainerAbleImpl. Their K_CONTASGN? kind
        /// parameters accept null, and null is passed on as given.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Hands the classification argument to ELContainerAbleImpl, which returns the container to
        /// use in its place.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetSortedContents returns name and icon entries for one System.Type. SortContents, just
        /// below, hands back an ordering of elements.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// The caller's list is passed on as given, so the order of seq is the order that reaches
        /// ELContainerAbleImpl.
        /// </summary>
        public void SortContents(IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Sort order, assignment kind and owner are forwarded to ELContAsgnAbleImpl, each with a
        /// separate Set helper.
        /// </summary>
        public int ContSortOrder {
            get {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        public K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        /// <summary>
        /// Takes a single candidate container and answers with a bool; the ancestor walk happens in
        /// ELContAsgnAbleImpl.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Owner can be read and assigned. The setter passes the new container to SetOwnerImpl
        /// together with this node.
        /// </summary>
        public ELContainerAble Owner {
            get {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        /// <summary>
        /// The format-rule dialog setups, copies and sorts forward to MMFormatAbleImpl with every
        /// argument unchanged.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport) {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
        /// <summary>
        /// All four flags and the rule list are forwarded in the order they are declared, so
        /// callers must keep the parameter order of this signature.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules) {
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
        /// <summary>
        /// Format returns a List of MMFormat read through MMFormatAbleImpl. It has no setter.
        /// </summary>
        public List<MMFormat> Format {
            get {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }
        /// <summary>
        /// Delete forwards this node to ELDeleteAbleImpl.
        /// </summary>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// Element identity, display strings, mapping information and lock handling forward to
        /// ELElementImpl.
        /// </summary>
        public int ClientId {
            get {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// IsUnresolved has a setter, which goes through UnresolvedImpl rather than a helper with a
        /// Set prefix.
        /// </summary>
        public bool IsUnresolved {
            get {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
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
        public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public string DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        /// <summary>
        /// The virtual attribute kind and the options are passed on, and the result is narrowed to
        /// the caller's ELElement type.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        public ADLockAble UnitToLock {
            get {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// DuplicateElement returns a plain ELElement, so a caller has to cast the result to reach
        /// the sub-process members.
        /// </summary>
        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit are separate calls, and nothing in this class pairs them. A
        /// caller that locks must unlock on its own, also on error paths.
        /// </summary>
        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        public MMCreateTemplate CreateTemplateOfInstance {
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        public List<ELValSpecELElement> ValSpecElement {
            get {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        public List<ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        /// <summary>
        /// Metadata lookups by M2 attribute or virtual attribute, read rights and the meta class
        /// forward to ELObjectImpl.
        /// </summary>
        public string MetaName {
            get {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public string GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// GetVLInfoByM2Attribute and GetVLInfoByVAttr return int values, while the SInfo pair
        /// above returns strings for the same kinds of key.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public int GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        public bool HasRead(ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        public ELM2Class MetaClass {
            get {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        /// <summary>
        /// UUID, references and translations forward to ELUUIDAbleImpl. UUID is the only one of
        /// them that can also be set.
        /// </summary>
        public string UUID {
            get {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        public string InnoRef {
            get {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Client kind, logic, annotations, sections, analysis diagrams, jump targets and status
        /// information forward to ADClientAbleImpl.
        /// </summary>
        public int ClientKind {
            get {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public PRPresContext PresentationContext {
            get {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        public List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// The caller's list of status line modes is passed on unchanged.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        public void ModifyExpressionDlg(string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public List<ADAnnotation> Annotation {
            get {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        public List<MESection> Section {
            get {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        public List<PRAnalysisDia> StartAnalysisDia {
            get {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        public List<PRAnalysisDia> EndAnalysisDia {
            get {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        /// <summary>
        /// The attribute modification, tab cell and template members below forward to
        /// ADM2AttrModifyAbleImpl, each taking the same arguments as its public signature.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public ARG_TabCell GetTabCell(ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// F2ModifyByM2Attr and TabElementModify hand a batch of changes over in a single call.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// Internal read of the node's full argument record, used through the helper below.
        /// </summary>
        internal ARG_BPDiaSubProcessNode GetBPDiaSubProcessNode() {
            return GetBPDiaSubProcessNodeImpl(this);
        }
        /// <summary>
        /// Fetches the node's argument record with the EntModifyReq command addressed to
        /// BPDiaSubProcessNode. The request carries the login and the node id, but no argument
        /// block.
        /// </summary>
        internal static ARG_BPDiaSubProcessNode GetBPDiaSubProcessNodeImpl(BPDiaSubProcessNode id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestTwo, SrvDataTelegram.DataTelTab.Element);
            tel.PutEnum(K_VOCL.BPDiaSubProcessNode);
            tel.PutEnum(K_CMD.EntModifyReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId<BPDiaSubProcessNode>(id);
            SrvMemTelegram answ = (SrvMemTelegram)conn.SendAndReceive(tel);
            // The reply may or may not start with an argument header. When GetARGHeader finds one,
            // a new ARG_BPDiaSubProcessNode is registered under the index it returned,
            // unmarshalled from the same telegram with the node's context, and then has its
            // references resolved, in exactly that order. With no header the method returns null.
            ARG_BPDiaSubProcessNode arg = null;
            K_ARGTAG argTag;
            int argInx;
            if (answ.GetARGHeader(out argTag, out argInx)) {
                arg = new ARG_BPDiaSubProcessNode();
                answ.RegisterArg(argInx, arg);
                arg.Unmarshal(answ, id.Context);
                arg.ResolveReferences(answ);
            }
            return arg;
        }
        /// <summary>
        /// The internal members below open up lower-level info and view calls with every parameter
        /// visible. GetView takes as arguments the same values the view requests above fix, namely
        /// voclTrg, vWhat, isExact, sortIt and cmp.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// Internal VI variants that sit next to the public VL and SInfo lookups, forwarded to
        /// ELObjectImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// The D-tree and dialog folder setup forward to ADClientAbleImpl with their arguments
        /// unchanged.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Internal constructor. It wraps an existing SrvId by handing it to the base class and
        /// makes no server call itself.
        /// </summary>
        internal BPDiaSubProcessNodeImpl(SrvId id) : base(id) {
        }
    }
}
