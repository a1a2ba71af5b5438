/*
 * Wraps one message-flow edge of a business-process diagram whose data lives on a server, so every
 * read or change turns into work on that server rather than on fields held here. Four relation
 * properties (source node, target node, owning collaboration view node and owning diagram) each
 * build their own view-request telegram, send it over the element's connection, and return the
 * first id of the reply or null. One internal method sends a modify request and unpacks the
 * returned argument block if the reply carries one. Every other member forwards `this` to a static
 * helper of an interface implementation class, and the only state is the server identity handed to
 * the base class.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

// @cond SUPRESS_WARNINGS

namespace RenmeNia.API.impl {
    
    /// <summary>
    /// Holds no fields of its own; its identity comes from the SrvId base. It implements each
    /// listed interface by passing itself to that interface's static Impl helper. Callers can
    /// therefore treat one object as edge, presentation element, container, element and format
    /// holder, and all of these views act on the same server element.
    /// </summary>
    internal class BPDiaMessageFlowImpl : SrvId, 
        RenmeNia.API.icw2bpdia.BPDiaMessageFlow,
        RenmeNia.API.icw2bpdia.BPDiaFlowEdge,
        RenmeNia.API.icw2pres.PRDiaEdge,
        RenmeNia.API.icw2pres.PRPresContent,
        RenmeNia.API.icw2pres.PRPresElement,
        RenmeNia.API.icw2elem.ELContainerAble,
        RenmeNia.API.icw2elem.ELDeleteAble,
        RenmeNia.API.icw2elem.ELElement,
        RenmeNia.API.icw2elem.ELObject,
        RenmeNia.API.icw2elem.ELContAsgnAble,
        RenmeNia.API.icw2elem.ELUUIDAble,
        RenmeNia.API.icw2meta.MMFormatAble,
        RenmeNia.API.icw2meta.ADClientAble,
        RenmeNia.API.icw2meta.ADM2AttrModifyAble
    {

        /// <summary>
        /// Nothing is cached, so each read of this property makes a new synchronous server round
        /// trip, and two reads in a row can give different nodes if the diagram changed between
        /// them.
        /// </summary>
        public RenmeNia.API.icw2bpdia.BPDiaSequenceFlowNode SourceSequenceNode {
            get { return SourceSequenceNodeImpl(this); }
        }
        /// <summary>
        /// Static and typed on the BPDiaMessageFlow interface, so it works for any object
        /// implementing that interface and not just this class. It returns null when the server's
        /// reply holds no id.
        /// </summary>
        internal static RenmeNia.API.icw2bpdia.BPDiaSequenceFlowNode SourceSequenceNodeImpl(RenmeNia.API.icw2bpdia.BPDiaMessageFlow id)
        {
            // The connection comes from the element's own context, so the request goes to the
            // server session that the element belongs to.
            SrvConnection connection = id.Context.Connection;
            // The telegram is addressed to the diagram data type and the element-type table; the
            // other three view requests in this class use the same pair.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTE_DIAGRAM, SrvDataTelegram.DataTelTab.DTA_ELEMENT_TYPE);
            // Each Put call appends to the telegram, so the order of these calls is the request's
            // field layout: vocabulary, command, login id, subject id, then the argument header
            // and body.
            tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // ViewReq makes this a read; the modify request further down uses a different command
            // and its own vocabulary value.
            tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            // Starts as null so that a context with no login still sends a login field, written as
            // a null id, and keeps the layout the same.
            RenmeNia.API.icw2meta.ADLogin __ohLogin = null;
            // The check guards the AsExcellence dereference, which would throw on a missing login.
            if (id.Context.Login != null){
                __ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(__ohLogin);
            // The message flow itself is the subject whose related element is wanted.
            tel.PutId<RenmeNia.API.icw2bpdia.BPDiaMessageFlow>(id);
            RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            // Tells the server which element type the returned ids should have; the reply is also
            // read back as that same type.
            arg.VoclTrg = typeof(RenmeNia.API.icw2bpdia.BPDiaSequenceFlowNode);
            // Picks which relation of the subject to follow; in the four view requests this value
            // and the target type are the only fields that differ.
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.SourceSequenceNode;
            // The same fixed Cmp value is sent by all four view requests in this class.
            arg.Cmp = 10000007;
            // The header goes in before Marshal writes the body, so the body follows its header in
            // the telegram.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // Blocks until the reply arrives. The cast expects a memory telegram; any other reply
            // type throws InvalidCastException here.
            SrvMemTelegram __rsp = (SrvMemTelegram)(connection.SendAndReceive(tel));

            RenmeNia.API.icw2bpdia.BPDiaSequenceFlowNode __retVal = null;
            // The reply's ids are turned into typed objects bound to the same context as the
            // subject, so later calls on them use the same connection.
            var __retValSeq = __rsp.GetSequenceId<RenmeNia.API.icw2bpdia.BPDiaSequenceFlowNode>(id.Context);
            // Only the first entry is used. An empty reply leaves the result null, and if the
            // server sent two ids the second is ignored.
            if (__retValSeq.Count > 0) {
                __retVal = __retValSeq[0];
            }

            return __retVal;
        }



        /// <summary>
        /// Like SourceSequenceNode, each read is a fresh blocking request with no caching.
        /// </summary>
        public RenmeNia.API.icw2bpdia.BPDiaSequenceFlowNode TargetSequenceNode {
            get { return TargetSequenceNodeImpl(this); }
        }
        /// <summary>
        /// Builds the same request layout as SourceSequenceNodeImpl; only the requested relation
        /// differs, so it yields the node at the other end of the flow.
        /// </summary>
        internal static RenmeNia.API.icw2bpdia.BPDiaSequenceFlowNode TargetSequenceNodeImpl(RenmeNia.API.icw2bpdia.BPDiaMessageFlow id)
        {
            // Same connection source and telegram addressing as the source-node lookup.
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTE_DIAGRAM, SrvDataTelegram.DataTelTab.DTA_ELEMENT_TYPE);
            tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            // A missing login is sent as a null id rather than leaving the field out.
            RenmeNia.API.icw2meta.ADLogin __ohLogin = null;
            if (id.Context.Login != null){
                __ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(__ohLogin);
            tel.PutId<RenmeNia.API.icw2bpdia.BPDiaMessageFlow>(id);
            // The target type is the same sequence-flow node type as for the source lookup; only
            // VWhat tells the two requests apart.
            RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            arg.VoclTrg = typeof(RenmeNia.API.icw2bpdia.BPDiaSequenceFlowNode);
            // Asks for the target end of the flow.
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.TargetSequenceNode;
            // Same fixed Cmp as the other view requests.
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // Synchronous send; a reply that is not a memory telegram fails the cast.
            SrvMemTelegram __rsp = (SrvMemTelegram)(connection.SendAndReceive(tel));

            RenmeNia.API.icw2bpdia.BPDiaSequenceFlowNode __retVal = null;
            var __retValSeq = __rsp.GetSequenceId<RenmeNia.API.icw2bpdia.BPDiaSequenceFlowNode>(id.Context);
            // The first id wins and an empty reply gives null, so callers must check for null
            // before using the node.
            if (__retValSeq.Count > 0) {
                __retVal = __retValSeq[0];
            }

            return __retVal;
        }



        /// <summary>
        /// Each read asks the server again; it gives null if the server reports no owning
        /// collaboration view node.
        /// </summary>
        public RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode OwningCollaborationViewNode {
            get { return OwningCollaborationViewNodeImpl(this); }
        }
        /// <summary>
        /// Same request pattern as the node lookups, but both the expected type and the relation
        /// name the owning collaboration view node.
        /// </summary>
        internal static RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode OwningCollaborationViewNodeImpl(RenmeNia.API.icw2bpdia.BPDiaMessageFlow id)
        {
            // The request goes through the element's own context connection.
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTE_DIAGRAM, SrvDataTelegram.DataTelTab.DTA_ELEMENT_TYPE);
            tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            // The login field is always written; it holds null when the context has no login.
            RenmeNia.API.icw2meta.ADLogin __ohLogin = null;
            if (id.Context.Login != null){
                __ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(__ohLogin);
            tel.PutId<RenmeNia.API.icw2bpdia.BPDiaMessageFlow>(id);
            RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            // The reply's ids are read as collaboration view nodes, matching the type named here.
            arg.VoclTrg = typeof(RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode);
            // Selects the owning collaboration view node relation.
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningCollaborationViewNode;
            // Same fixed Cmp value as the other view requests.
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // Blocks on the server; the cast assumes a memory telegram reply.
            SrvMemTelegram __rsp = (SrvMemTelegram)(connection.SendAndReceive(tel));

            RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode __retVal = null;
            var __retValSeq = __rsp.GetSequenceId<RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode>(id.Context);
            // Returns the first collaboration view node listed, or null when the list is empty.
            if (__retValSeq.Count > 0) {
                __retVal = __retValSeq[0];
            }

            return __retVal;
        }



        /// <summary>
        /// Gives the diagram that holds this flow; each access is a new server request.
        /// </summary>
        public RenmeNia.API.icw2bpdia.BPDia OwningDia {
            get { return OwningDiaImpl(this); }
        }
        /// <summary>
        /// Last of the four view lookups; it differs from the others only in asking for the owning
        /// diagram.
        /// </summary>
        internal static RenmeNia.API.icw2bpdia.BPDia OwningDiaImpl(RenmeNia.API.icw2bpdia.BPDiaMessageFlow id)
        {
            // Connection is read from the subject's context at call time, not stored.
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTE_DIAGRAM, SrvDataTelegram.DataTelTab.DTA_ELEMENT_TYPE);
            tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            // No login in the context means a null login id goes into the telegram.
            RenmeNia.API.icw2meta.ADLogin __ohLogin = null;
            if (id.Context.Login != null){
                __ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(__ohLogin);
            tel.PutId<RenmeNia.API.icw2bpdia.BPDiaMessageFlow>(id);
            RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            // The reply ids are read back as diagrams.
            arg.VoclTrg = typeof(RenmeNia.API.icw2bpdia.BPDia);
            // Selects the owning-diagram relation.
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningDia;
            // Same fixed Cmp as the three other lookups.
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // A blocking round trip; an unexpected telegram type fails the cast.
            SrvMemTelegram __rsp = (SrvMemTelegram)(connection.SendAndReceive(tel));

            RenmeNia.API.icw2bpdia.BPDia __retVal = null;
            var __retValSeq = __rsp.GetSequenceId<RenmeNia.API.icw2bpdia.BPDia>(id.Context);
            // An empty reply yields null instead of throwing on index 0.
            if (__retValSeq.Count > 0) {
                __retVal = __retValSeq[0];
            }

            return __retVal;
        }











        /// <summary>
        /// Group-node ownership comes from the flow-edge helper, not from a direct view request
        /// like the four lookups above.
        /// </summary>
        public RenmeNia.API.icw2bpdia.BPDiaGroupNode OwningGroupNode
        {
            get { return BPDiaFlowEdgeImpl.OwningGroupNodeImpl(this); }
        }

        /// <summary>
        /// Both the getter and the setter go through the diagram-edge helper, so setting a value is
        /// sent to the edge helper rather than kept here.
        /// </summary>
        public RenmeNia.API.icw2elem.K_PREDGETYPE EdgeType
        {
            get { return PRDiaEdgeImpl.EdgeTypeImpl(this); }
            set { PRDiaEdgeImpl.SetEdgeTypeImpl(this, value); }
        }
        /// <summary>
        /// A separate user edge type next to EdgeType, with its own getter and setter in the same
        /// helper.
        /// </summary>
        public RenmeNia.API.icw2elem.K_PREDGETYPE UserEdgeType
        {
            get { return PRDiaEdgeImpl.UserEdgeTypeImpl(this); }
            set { PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value); }
        }
        /// <summary>
        /// Read-only here; the source text position changes through SetSourceTextPosition or
        /// SetSourceTextCoord.
        /// </summary>
        public System.Windows.Point SourceTextPosition
        {
            get { return PRDiaEdgeImpl.SourceTextPositionImpl(this); }
        }
        /// <summary>
        /// The size is carried in a Point, and it changes only through SetSourceTextSize or
        /// SetSourceTextCoord.
        /// </summary>
        public System.Windows.Point SourceTextSize
        {
            get { return PRDiaEdgeImpl.SourceTextSizeImpl(this); }
        }
        /// <summary>
        /// Read-only counterpart of SetTargetTextPosition.
        /// </summary>
        public System.Windows.Point TargetTextPosition
        {
            get { return PRDiaEdgeImpl.TargetTextPositionImpl(this); }
        }
        /// <summary>
        /// Read-only counterpart of SetTargetTextSize; the size also comes back as a Point.
        /// </summary>
        public System.Windows.Point TargetTextSize
        {
            get { return PRDiaEdgeImpl.TargetTextSizeImpl(this); }
        }
        /// <summary>
        /// Settable level for the source-end text, handled by the edge helper.
        /// </summary>
        public int SourceTextPresentationLevel
        {
            get { return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this); }
            set { PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value); }
        }
        /// <summary>
        /// Same as the source-end level but for the target-end text.
        /// </summary>
        public int TargetTextPresentationLevel
        {
            get { return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this); }
            set { PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value); }
        }
        /// <summary>
        /// The source-end text has its own alignment pair, separate from the general
        /// TextHorizontalAlignment further down.
        /// </summary>
        public RenmeNia.API.icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment
        {
            get { return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this); }
            set { PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value); }
        }
        /// <summary>
        /// Vertical half of the source-end text alignment.
        /// </summary>
        public RenmeNia.API.icw2elem.K_VER_ALIGN SourceTextVerticalAlignment
        {
            get { return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this); }
            set { PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value); }
        }
        /// <summary>
        /// Target-end text horizontal alignment, read and written through the edge helper.
        /// </summary>
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment
        {
            get { return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this); }
            set { PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value); }
        }
        /// <summary>
        /// Target-end text vertical alignment, read and written through the edge helper.
        /// </summary>
        public RenmeNia.API.icw2elem.K_VER_ALIGN TargetTextVerticalAlignment
        {
            get { return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this); }
            set { PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value); }
        }
        /// <summary>
        /// The reference element is passed through to the helper unchanged.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj)
        {
            return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
        }
        /// <summary>
        /// Although named like a method, this is a property, so each read calls the helper and
        /// builds a new list.
        /// </summary>
        public List<System.Windows.Point> GetAbsoluteEdgePositions
        {
            get { return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this); }
        }
        /// <summary>
        /// Kept apart from GetAbsoluteEdgePositions because each is served by its own helper call,
        /// and the two can return different point lists.
        /// </summary>
        public List<System.Windows.Point> GetEdgePositions
        {
            get { return PRDiaEdgeImpl.GetEdgePositionsImpl(this); }
        }
        /// <summary>
        /// Returns a list of segment objects built by the edge helper.
        /// </summary>
        public List<RenmeNia.API.icw2pres.PRDiaSegEdge> CreateEdgeSegs()
        {
            return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
        }
        /// <summary>
        /// Accepts any IList so callers can pass arrays or lists; the points are handed to the
        /// helper as given.
        /// </summary>
        public void SetEdgePositions(IList<System.Windows.Point> seq)
        {
            PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
        }
        /// <summary>
        /// Sets position and size of the source-end text in one call instead of two separate setter
        /// calls.
        /// </summary>
        public void SetSourceTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
        }
        /// <summary>
        /// Changes only the source-end text position.
        /// </summary>
        public void SetSourceTextPosition(System.Windows.Point item)
        {
            PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
        }
        /// <summary>
        /// Changes only the source-end text size.
        /// </summary>
        public void SetSourceTextSize(System.Windows.Point item)
        {
            PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
        }
        /// <summary>
        /// Sets position and size of the target-end text together.
        /// </summary>
        public void SetTargetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
        }
        /// <summary>
        /// Changes only the target-end text position.
        /// </summary>
        public void SetTargetTextPosition(System.Windows.Point item)
        {
            PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
        }
        /// <summary>
        /// Changes only the target-end text size.
        /// </summary>
        public void SetTargetTextSize(System.Windows.Point item)
        {
            PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
        }
        /// <summary>
        /// A list of edge segments at the source end, as returned by the edge helper.
        /// </summary>
        public List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> SourceEdgeSeg
        {
            get { return PRDiaEdgeImpl.SourceEdgeSegImpl(this); }
        }
        /// <summary>
        /// A list of edge segments at the target end.
        /// </summary>
        public List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> TargetEdgeSeg
        {
            get { return PRDiaEdgeImpl.TargetEdgeSegImpl(this); }
        }
        /// <summary>
        /// The behaviour flags are a params array, so a call with no flags passes an empty array.
        /// </summary>
        public List<RenmeNia.API.icw2pres.PRDiaEdgePoint> GetOwnedEdgePoint(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
        }
        /// <summary>
        /// These are the presentation-level ends of the edge; SourceSequenceNode instead asks the
        /// server for the process node.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent Source
        {
            get { return PRDiaEdgeImpl.SourceImpl(this); }
        }
        /// <summary>
        /// Presentation-level target end, read through the diagram-edge helper.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent Target
        {
            get { return PRDiaEdgeImpl.TargetImpl(this); }
        }
        /// <summary>
        /// The general text members from here on go through the presentation-content helper, not
        /// the diagram-edge helper.
        /// </summary>
        public System.Windows.Point TextPosition
        {
            get { return PRPresContentImpl.TextPositionImpl(this); }
        }
        public System.Windows.Point TextSize
        {
            get { return PRPresContentImpl.TextSizeImpl(this); }
        }
        /// <summary>
        /// The general presentation level, separate from the source-end and target-end text levels
        /// above.
        /// </summary>
        public int PresentationLevel
        {
            get { return PRPresContentImpl.PresentationLevelImpl(this); }
            set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
        }
        /// <summary>
        /// General text alignment, distinct from the per-end alignments.
        /// </summary>
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment
        {
            get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
            set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
        }
        public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment
        {
            get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
            set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
        }
        /// <summary>
        /// Both kind and mode are passed as System.Type values and forwarded unchanged.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
        /// <summary>
        /// Sets the general text position and size in one call.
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
        /// T is bound to diagram edges, so only edge types can be asked for as incoming
        /// connections.
        /// </summary>
        public List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Same constraint as GetIncoming, for edges that leave this element.
        /// </summary>
        public List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// T must be a model element type, so this asks for model elements rather than presentation
        /// ones.
        /// </summary>
        public List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Owned presentation content, filtered to type T.
        /// </summary>
        public List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Navigation upward in the presentation hierarchy via the content helper.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent OwningPresContent
        {
            get { return PRPresContentImpl.OwningPresContentImpl(this); }
        }
        public RenmeNia.API.icw2pres.PRPresContext OwningPresContext
        {
            get { return PRPresContentImpl.OwningPresContextImpl(this); }
        }
        public RenmeNia.API.icw2pres.PRPresElement OwningPresElement
        {
            get { return PRPresContentImpl.OwningPresElementImpl(this); }
        }
        /// <summary>
        /// Colour and opacity go through the presentation-element helper; the colour is passed as a
        /// string.
        /// </summary>
        public string PresColor
        {
            get { return PRPresElementImpl.PresColorImpl(this); }
            set { PRPresElementImpl.SetPresColorImpl(this, value); }
        }
        /// <summary>
        /// Opacity is an int, read and written through the presentation-element helper.
        /// </summary>
        public int Opacity
        {
            get { return PRPresElementImpl.OpacityImpl(this); }
            set { PRPresElementImpl.SetOpacityImpl(this, value); }
        }
        /// <summary>
        /// Looks up presentations of T for the given model element, with the optional flags.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Reads one diagram tag by name; the name is forwarded as given.
        /// </summary>
        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        /// <summary>
        /// Writes a diagram tag value under the given name.
        /// </summary>
        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        public List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns the owned diagram tags as string value specifications.
        /// </summary>
        public List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Container members from here on forward to the container helper; each generic T limits
        /// the result to container-assignable types.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Like GetOwnedElementTransitiveDown, but it may also include unresolved elements.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Takes a meta classification and returns a container decided by the helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is nullable, so callers can pass null to give no assignment kind.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Like GetOwnedElementTransitiveDown, but the result also includes this element.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns owned binary directed relationships that point to refObj.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns name and icon records for the contents of the given type.
        /// </summary>
        public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// Passes the caller's element order to the helper.
        /// </summary>
        public void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Non-transitive owned-element query with the same nullable kind as
        /// GetSelfAndOwnedElement.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Assignment members forward to the container-assignable helper; the sort order is a
        /// settable int.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        /// <summary>
        /// Settable assignment kind of this element within its owner.
        /// </summary>
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        /// <summary>
        /// Checks whether refObj appears anywhere above this element in the ownership chain.
        /// </summary>
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// Returns the owners above this element; GetSelfAndOwnerTransitive also includes this
        /// element.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2elem.ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        /// <summary>
        /// Returns the first owner that conforms to the given type.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Setting Owner goes through the helper, so it changes ownership of the element itself.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        /// <summary>
        /// Format and format-rule members forward to the format helper with the profile arguments
        /// unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        public List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        /// <summary>
        /// All flags and the rule list are forwarded as given; what they control is decided in the
        /// format helper.
        /// </summary>
        public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        /// <summary>
        /// Copies one format rule into the given profile and returns the rule the helper gives
        /// back.
        /// </summary>
        public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        /// <summary>
        /// The current formats, read fresh through the helper on each access.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMFormat> Format
        {
            get { return MMFormatAbleImpl.FormatImpl(this); }
        }
        /// <summary>
        /// Deletion goes through the delete helper; the object stays in memory after the call.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// Element members from here on forward to the element helper.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        /// <summary>
        /// The setter forwards to UnresolvedImpl, whose name differs from that of the getter's
        /// helper.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        /// <summary>
        /// The mode flag is forwarded unchanged.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        /// <summary>
        /// Returns elements of type T that can be assigned to the given attribute kind.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns the unit that LockUnit and UnlockUnit work on.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns the element object given back by the duplicate helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// Paired with UnlockUnit; both forward to the element helper.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        /// <summary>
        /// Object-level members forward to the object helper.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        /// <summary>
        /// Each of these four lookups takes either a meta attribute or an attribute kind and
        /// returns a string or an int.
        /// </summary>
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// Passes the role to the object helper and returns its read check.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        /// <summary>
        /// UUID is both readable and settable through the UUID helper.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        /// <summary>
        /// Read-only reference string from the same helper.
        /// </summary>
        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Client members forward to the client helper.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// All arguments, including the reverse flag, go to the helper unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /// <summary>
        /// The pattern and case flag go to the helper unchanged.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// The status-line modes are passed as a list and handled by the client helper.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        public List<RenmeNia.API.icw2model.MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        /// <summary>
        /// Attribute-modify members forward to the attribute-modify helper.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// Returns a delete request built for the cell modification, without applying it.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// These three table queries take the same long argument list and forward it in the same
        /// order.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// Applies a list of attribute string values in one call.
        /// </summary>
        public void F2ModifyByM2Attr(IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        /// <summary>
        /// Applies one cell change; GetTabCellModifyDelete takes the same arguments.
        /// </summary>
        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        public List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        /// <summary>
        /// Applies several cell modifications in one call.
        /// </summary>
        public void TabElementModify(IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// Internal-only access to the full message-flow argument block.
        /// </summary>
        internal RenmeNia.API.icw2bpdia.ARG_BPDiaMessageFlow GetBPDiaMessageFlow() {
            return GetBPDiaMessageFlowImpl(this);
        }
        /// <summary>
        /// Unlike the view lookups, this sends no argument body and reads back a whole argument
        /// block. It returns null when the reply has no header.
        /// </summary>
        internal static RenmeNia.API.icw2bpdia.ARG_BPDiaMessageFlow GetBPDiaMessageFlowImpl(RenmeNia.API.icw2bpdia.BPDiaMessageFlow id) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTE_DIAGRAM, SrvDataTelegram.DataTelTab.DTA_ELEMENT_TYPE);
            // Uses the message-flow vocabulary, where the view requests use the element
            // vocabulary.
            tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPDiaMessageFlow);
            // Sends the modify-request command; only the login id and the subject id follow it.
            tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
            RenmeNia.API.icw2meta.ADLogin __ohLogin = null;
            if (id.Context.Login != null){
                // The same null-login handling as in the view requests.
                __ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(__ohLogin);
            tel.PutId<RenmeNia.API.icw2bpdia.BPDiaMessageFlow>(id);
            // Blocking send; a reply that is not a memory telegram fails the cast.
            SrvMemTelegram rsp = (SrvMemTelegram)(connection.SendAndReceive(tel));
            RenmeNia.API.icw2bpdia.ARG_BPDiaMessageFlow arg = null;
            int __pos; K_ARGTAG __tag;
            // A false result leaves arg null. The tag is read but not used; only the position is
            // needed.
            if (rsp.GetARGHeader(out __tag, out __pos)) {
                arg = new RenmeNia.API.icw2bpdia.ARG_BPDiaMessageFlow();
                // The argument is registered at its header position before Unmarshal reads its
                // fields. ResolveReferences then runs on the filled object, so these three steps
                // must stay in this order.
                rsp.RegisterArg(__pos, arg);
                arg.Unmarshal(rsp, id.Context);
                arg.ResolveReferences(rsp);
            }
            return arg;
        }
        /// <summary>
        /// The remaining internal members are one-line forwards to element, object and client
        /// helpers.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// All twelve query parameters go to the element helper in the order received.
        /// </summary>
        internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// The int-returning sibling of the public info lookups.
        /// </summary>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// Returns a single object for the given meta attribute.
        /// </summary>
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Returns a tree for the given element from the client helper.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        /// <summary>
        /// Returns the create-dialog node for a folder, built by the client helper.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Internal, so instances are made only inside this assembly, by wrapping an existing
        /// server identity.
        /// </summary>
        internal BPDiaMessageFlowImpl(SrvId id) : base(id) { }
    } // class BPDiaMessageFlowImpl

} // namespace RenmeNia.API.impl

// @endcond
