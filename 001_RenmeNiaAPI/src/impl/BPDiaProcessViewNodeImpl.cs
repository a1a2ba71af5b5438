/*
 * Acts as the client-side handle for a process view node in a business-process diagram, turning
 * each member access into a server request or a call into a shared static helper. Most queries
 * written out here build a CALL telegram for the BPDiaProcessViewNode table. Each one writes a
 * ViewReq command, the caller's login id and this node's id, then appends an ARG_View that names
 * the wanted result type and view kind, and sends it over the context's SrvConnection. Replies are
 * decoded into typed reference lists, and single-valued getters keep the first entry or return
 * null. Two commands use CMD telegrams that also carry the context's command sequence id and name,
 * and the LaneSet setter goes through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The remaining
 * interface members pass this to the static Impl class of their interface, and the class declares
 * no fields of its own.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bp;
using RenmeNia.Core;
using System.Windows;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Implements the whole interface set of a process view node on a SrvId base that holds the
    /// identity given to the constructor. Context and Connection are read through the
    /// BPDiaProcessViewNode interface. Each member whose request is written out here has a public
    /// instance form and an internal static Impl form that takes a BPDiaProcessViewNode. The same
    /// request code therefore runs for any object implementing that interface, not only for this
    /// class.
    /// </summary>
    internal class BPDiaProcessViewNodeImpl : SrvId, BPDiaProcessViewNode, BPDiaViewNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        /// <summary>
        /// Passes this to the static form, so the instance call and a direct call of
        /// GetDiaLaneNodeImpl send identical telegrams.
        /// </summary>
        public BPDiaLaneNode GetDiaLaneNode(BPLane refObj)
        {
            return GetDiaLaneNodeImpl(this, refObj);
        }
        /// <summary>
        /// Asks the server for the lane node in this view that belongs to refObj and returns it, or
        /// null when the reply lists none. Every call is a full send-and-receive round trip;
        /// nothing is cached between calls, so two calls with the same refObj send two requests.
        /// </summary>
        internal static BPDiaLaneNode GetDiaLaneNodeImpl(BPDiaProcessViewNode id, BPLane refObj)
        {
            // The connection is read from the node's Context on each call, so the request uses
            // whatever connection that context holds at this moment.
            SrvConnection con = id.Context.Connection;
            // CALL is the telegram type used by every query in this class; only the two commands
            // that return nothing use CMD.
            SrvMemTelegram @out = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.BPDiaProcessViewNode);
            // Fields are written into the telegram one after another. Their order here is
            // vocabulary, command, login id, node id, argument header, argument body, and that
            // order is the message layout, so it must be kept when editing. ELElement is the
            // vocabulary value written by all ViewReq queries in this class.
            @out.PutEnum(K_VOCL.ELElement);
            @out.PutEnum(K_CMD.ViewReq);
            // The login id stays null when the context has no login. AsExcellence is only
            // dereferenced when Login is non-null, and PutId is called in either case, so the
            // field position does not depend on being logged in.
            ADLogin i = null;
            if (id.Context.Login != null)
            { i = id.Context.Login.AsExcellence.LoginId; }
            @out.PutId(i);
            // This node's own id follows the login id and names the view node the query is about.
            @out.PutId(id);
            // ARG_View describes the query. VoclTrg is the type the results are decoded as, VWhat
            // selects the kind of view, and OhRef carries the reference object. Cmp is set to the
            // same constant, 10000007, in every ARG_View built in this class.
            ARG_View outArg = new ARG_View();
            outArg.VoclTrg = typeof(BPDiaLaneNode);
            outArg.VWhat = K_VW2.DiaLaneNode;
            outArg.Cmp = 10000007;
            outArg.OhRef = refObj;
            // The header is written before Marshal appends the body, matching the reply side,
            // where GetARGHeader is read before Unmarshal.
            @out.PutARGHeader(outArg);
            outArg.Marshal(@out);

            // The reply comes back synchronously from SendAndReceive. The cast assumes an
            // SrvMemTelegram and throws InvalidCastException if the connection returns another
            // telegram type.
            SrvMemTelegram result = (SrvMemTelegram)con.SendAndReceive(@out);
            BPDiaLaneNode outArg2 = null;
            // The reply is read as a sequence of ids, decoded as BPDiaLaneNode with id.Context
            // passed along, so the returned references belong to the same context as this node.
            List<BPDiaLaneNode> refList2 = result.GetSequenceId<BPDiaLaneNode>(id.Context);
            // Only the first entry is kept. An empty list yields null, and a reply with three lane
            // nodes returns refList2[0] and drops the other two.
            if (refList2.Count > 0)
            { outArg2 = refList2[0]; }
            return outArg2;
        }

        /// <summary>
        /// Passes this to the static form below.
        /// </summary>
        public BPDiaSequenceFlowNode GetDiaSequenceFlowNode(BPSequenceFlowNode refObj)
        {
            return GetDiaSequenceFlowNodeImpl(this, refObj);
        }
        /// <summary>
        /// Same request shape as GetDiaLaneNodeImpl, but with VWhat DiaSequenceFlowNode and a
        /// BPSequenceFlowNode as OhRef; returns the first BPDiaSequenceFlowNode of the reply or
        /// null.
        /// </summary>
        internal static BPDiaSequenceFlowNode GetDiaSequenceFlowNodeImpl(BPDiaProcessViewNode id, BPSequenceFlowNode refObj)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram @out = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.BPDiaProcessViewNode);
            @out.PutEnum(K_VOCL.ELElement);
            @out.PutEnum(K_CMD.ViewReq);
            ADLogin i = null;
            if (id.Context.Login != null)
            { i = id.Context.Login.AsExcellence.LoginId; }
            @out.PutId(i);
            @out.PutId(id);
            ARG_View outArg = new ARG_View();
            // Only VoclTrg, VWhat and OhRef differ from the other single-reference queries;
            // vocabulary, command, ids and Cmp are the same.
            outArg.VoclTrg = typeof(BPDiaSequenceFlowNode);
            outArg.VWhat = K_VW2.DiaSequenceFlowNode;
            outArg.Cmp = 10000007;
            outArg.OhRef = refObj;
            @out.PutARGHeader(outArg);
            outArg.Marshal(@out);

            SrvMemTelegram result = (SrvMemTelegram)con.SendAndReceive(@out);
            BPDiaSequenceFlowNode outArg2 = null;
            List<BPDiaSequenceFlowNode> refList2 = result.GetSequenceId<BPDiaSequenceFlowNode>(id.Context);
            // An empty reply gives null, so callers must be ready for a reference object that has
            // no presentation in this view.
            if (refList2.Count > 0)
            { outArg2 = refList2[0]; }
            return outArg2;
        }

        /// <summary>
        /// Passes this to the static form below.
        /// </summary>
        public BPDiaSequenceFlow GetDiaSequenceFlow(BPSequenceFlow refObj)
        {
            return GetDiaSequenceFlowImpl(this, refObj);
        }
        /// <summary>
        /// Looks up the diagram sequence flow for a model BPSequenceFlow through a ViewReq with
        /// VWhat DiaSequenceFlow, and returns the first result or null.
        /// </summary>
        internal static BPDiaSequenceFlow GetDiaSequenceFlowImpl(BPDiaProcessViewNode id, BPSequenceFlow refObj)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram @out = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.BPDiaProcessViewNode);
            @out.PutEnum(K_VOCL.ELElement);
            @out.PutEnum(K_CMD.ViewReq);
            ADLogin i = null;
            if (id.Context.Login != null)
            { i = id.Context.Login.AsExcellence.LoginId; }
            @out.PutId(i);
            @out.PutId(id);
            ARG_View outArg = new ARG_View();
            outArg.VoclTrg = typeof(BPDiaSequenceFlow);
            outArg.VWhat = K_VW2.DiaSequenceFlow;
            outArg.Cmp = 10000007;
            // refObj is sent as OhRef unchanged, including when it is null; no check is made on
            // the client side.
            outArg.OhRef = refObj;
            @out.PutARGHeader(outArg);
            outArg.Marshal(@out);

            SrvMemTelegram result = (SrvMemTelegram)con.SendAndReceive(@out);
            BPDiaSequenceFlow outArg2 = null;
            List<BPDiaSequenceFlow> refList2 = result.GetSequenceId<BPDiaSequenceFlow>(id.Context);
            if (refList2.Count > 0)
            { outArg2 = refList2[0]; }
            return outArg2;
        }

        /// <summary>
        /// Each read of this property sends its own request, so reading Process twice costs two
        /// round trips.
        /// </summary>
        public BPProcess Process
        {
            get { return ProcessImpl(this); }
        }
        /// <summary>
        /// Queries the BPProcess shown by this view node, using VWhat Process and decoding the
        /// reply as BPProcess.
        /// </summary>
        internal static BPProcess ProcessImpl(BPDiaProcessViewNode id)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram @out = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.BPDiaProcessViewNode);
            @out.PutEnum(K_VOCL.ELElement);
            @out.PutEnum(K_CMD.ViewReq);
            ADLogin i = null;
            if (id.Context.Login != null)
            { i = id.Context.Login.AsExcellence.LoginId; }
            @out.PutId(i);
            @out.PutId(id);
            // OhRef is not set here: the query concerns the node alone, and ARG_View goes out with
            // whatever OhRef its constructor leaves.
            ARG_View outArg = new ARG_View();
            outArg.VoclTrg = typeof(BPProcess);
            outArg.VWhat = K_VW2.Process;
            outArg.Cmp = 10000007;
            @out.PutARGHeader(outArg);
            outArg.Marshal(@out);

            SrvMemTelegram result = (SrvMemTelegram)con.SendAndReceive(@out);
            BPProcess outArg2 = null;
            List<BPProcess> refList2 = result.GetSequenceId<BPProcess>(id.Context);
            // First entry or null, as in the other single-valued getters.
            if (refList2.Count > 0)
            { outArg2 = refList2[0]; }
            return outArg2;
        }

        /// <summary>
        /// Passes this to the static form below.
        /// </summary>
        public BPDiaItemNode GetDiaItemNode(BPItemAwareElement refObj)
        {
            return GetDiaItemNodeImpl(this, refObj);
        }
        /// <summary>
        /// Finds the BPDiaItemNode that presents an item-aware element in this view, via VWhat
        /// DiaItemNode with the element as OhRef; returns the first match or null.
        /// </summary>
        internal static BPDiaItemNode GetDiaItemNodeImpl(BPDiaProcessViewNode id, BPItemAwareElement refObj)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram @out = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.BPDiaProcessViewNode);
            @out.PutEnum(K_VOCL.ELElement);
            @out.PutEnum(K_CMD.ViewReq);
            ADLogin i = null;
            if (id.Context.Login != null)
            { i = id.Context.Login.AsExcellence.LoginId; }
            @out.PutId(i);
            @out.PutId(id);
            ARG_View outArg = new ARG_View();
            outArg.VoclTrg = typeof(BPDiaItemNode);
            outArg.VWhat = K_VW2.DiaItemNode;
            outArg.Cmp = 10000007;
            outArg.OhRef = refObj;
            @out.PutARGHeader(outArg);
            outArg.Marshal(@out);

            SrvMemTelegram result = (SrvMemTelegram)con.SendAndReceive(@out);
            BPDiaItemNode outArg2 = null;
            List<BPDiaItemNode> refList2 = result.GetSequenceId<BPDiaItemNode>(id.Context);
            if (refList2.Count > 0)
            { outArg2 = refList2[0]; }
            return outArg2;
        }

        /// <summary>
        /// Read-only; each access runs LaneSetDisplayedImpl.
        /// </summary>
        public BPLaneSet LaneSetDisplayed
        {
            get { return LaneSetDisplayedImpl(this); }
        }
        /// <summary>
        /// Same request as LaneSetImpl, with VWhat LaneSetDisplayed instead of LaneSet; both decode
        /// a BPLaneSet and return the first entry or null.
        /// </summary>
        internal static BPLaneSet LaneSetDisplayedImpl(BPDiaProcessViewNode id)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram @out = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.BPDiaProcessViewNode);
            @out.PutEnum(K_VOCL.ELElement);
            @out.PutEnum(K_CMD.ViewReq);
            ADLogin i = null;
            if (id.Context.Login != null)
            { i = id.Context.Login.AsExcellence.LoginId; }
            @out.PutId(i);
            @out.PutId(id);
            ARG_View outArg = new ARG_View();
            outArg.VoclTrg = typeof(BPLaneSet);
            outArg.VWhat = K_VW2.LaneSetDisplayed;
            outArg.Cmp = 10000007;
            @out.PutARGHeader(outArg);
            outArg.Marshal(@out);

            SrvMemTelegram result = (SrvMemTelegram)con.SendAndReceive(@out);
            BPLaneSet outArg2 = null;
            List<BPLaneSet> refList2 = result.GetSequenceId<BPLaneSet>(id.Context);
            if (refList2.Count > 0)
            { outArg2 = refList2[0]; }
            return outArg2;
        }

        /// <summary>
        /// Passes the flags array through unchanged, including an empty array when no flags are
        /// given.
        /// </summary>
        public List<BPDiaLaneNode> GetLeafLaneNode(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetLeafLaneNodeImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Returns every leaf lane node of this view as one list. The list is sorted unless the
        /// caller passes Unsorted, and it is returned without the first-entry step used by the
        /// single-valued queries.
        /// </summary>
        internal static List<BPDiaLaneNode> GetLeafLaneNodeImpl(BPDiaProcessViewNode id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram @out = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.BPDiaProcessViewNode);
            @out.PutEnum(K_VOCL.ELElement);
            @out.PutEnum(K_CMD.ViewReq);
            ADLogin i = null;
            if (id.Context.Login != null)
            { i = id.Context.Login.AsExcellence.LoginId; }
            @out.PutId(i);
            @out.PutId(id);
            ARG_View outArg = new ARG_View();
            outArg.VoclTrg = typeof(BPDiaLaneNode);
            outArg.VWhat = K_VW2.LeafLaneNode;
            // Defaults are IsExact false and SortIt true; the flags can only switch sorting off,
            // never switch exact typing on.
            outArg.IsExact = false;
            outArg.SortIt = true;
            outArg.Cmp = 10000007;
            // Flags are checked in array order. Unsorted clears SortIt, ExactReturnType or
            // SimplePattern throws ArgumentOutOfRangeException naming behaviourFlags with a
            // localized not-supported message, and any other value is ignored. For example,
            // (Unsorted) sends SortIt false, while (Unsorted, SimplePattern) throws at the second
            // flag. The throw comes before SendAndReceive, so nothing reaches the server. An
            // explicitly passed null array makes foreach throw NullReferenceException.
            foreach (K_CONTROL_OPTION j in behaviourFlags)
            {
                if (j == K_CONTROL_OPTION.Unsorted)
                { outArg.SortIt = false; }
                else if (j == K_CONTROL_OPTION.ExactReturnType)
                { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, j)); }
                else if (j == K_CONTROL_OPTION.SimplePattern)
                { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, j)); }
            }
            @out.PutARGHeader(outArg);
            outArg.Marshal(@out);

            SrvMemTelegram result = (SrvMemTelegram)con.SendAndReceive(@out);
            // The decoded list is handed back directly; an empty reply gives whatever
            // GetSequenceId returns for zero ids.
            return result.GetSequenceId<BPDiaLaneNode>(id.Context);
        }

        /// <summary>
        /// Passes this and the flags to the static form below.
        /// </summary>
        public List<BPDiaLaneNode> GetLeafLaneNodeSortedByPosition(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetLeafLaneNodeSortedByPositionImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Same request and flag rules as GetLeafLaneNodeImpl, differing only in VWhat
        /// LeafLaneNodeSortedByPosition. SortIt still defaults to true and is cleared by Unsorted.
        /// </summary>
        internal static List<BPDiaLaneNode> GetLeafLaneNodeSortedByPositionImpl(BPDiaProcessViewNode id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram @out = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.BPDiaProcessViewNode);
            @out.PutEnum(K_VOCL.ELElement);
            @out.PutEnum(K_CMD.ViewReq);
            ADLogin i = null;
            if (id.Context.Login != null)
            { i = id.Context.Login.AsExcellence.LoginId; }
            @out.PutId(i);
            @out.PutId(id);
            ARG_View outArg = new ARG_View();
            outArg.VoclTrg = typeof(BPDiaLaneNode);
            outArg.VWhat = K_VW2.LeafLaneNodeSortedByPosition;
            outArg.IsExact = false;
            outArg.SortIt = true;
            outArg.Cmp = 10000007;
            // Unsorted is the only accepted option; ExactReturnType and SimplePattern raise
            // ArgumentOutOfRangeException before any data is sent.
            foreach (K_CONTROL_OPTION j in behaviourFlags)
            {
                if (j == K_CONTROL_OPTION.Unsorted)
                { outArg.SortIt = false; }
                else if (j == K_CONTROL_OPTION.ExactReturnType)
                { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, j)); }
                else if (j == K_CONTROL_OPTION.SimplePattern)
                { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, j)); }
            }
            @out.PutARGHeader(outArg);
            outArg.Marshal(@out);

            SrvMemTelegram result = (SrvMemTelegram)con.SendAndReceive(@out);
            return result.GetSequenceId<BPDiaLaneNode>(id.Context);
        }

        /// <summary>
        /// Passes this to the static form below.
        /// </summary>
        public BPDiaLaneNode GetLeafLaneNodeForNode(PRDiaNode refObj)
        {
            return GetLeafLaneNodeForNodeImpl(this, refObj);
        }
        /// <summary>
        /// Asks for the leaf lane node that holds a given diagram node, sending that node as OhRef
        /// with VWhat LeafLaneNodeForNode, and returns the first result or null.
        /// </summary>
        internal static BPDiaLaneNode GetLeafLaneNodeForNodeImpl(BPDiaProcessViewNode id, PRDiaNode refObj)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram @out = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.BPDiaProcessViewNode);
            @out.PutEnum(K_VOCL.ELElement);
            @out.PutEnum(K_CMD.ViewReq);
            ADLogin i = null;
            if (id.Context.Login != null)
            { i = id.Context.Login.AsExcellence.LoginId; }
            @out.PutId(i);
            @out.PutId(id);
            ARG_View outArg = new ARG_View();
            outArg.VoclTrg = typeof(BPDiaLaneNode);
            outArg.VWhat = K_VW2.LeafLaneNodeForNode;
            outArg.Cmp = 10000007;
            // OhRef is typed here as PRDiaNode, so any diagram node can be passed, not only nodes
            // of a particular process element kind.
            outArg.OhRef = refObj;
            @out.PutARGHeader(outArg);
            outArg.Marshal(@out);

            SrvMemTelegram result = (SrvMemTelegram)con.SendAndReceive(@out);
            BPDiaLaneNode outArg2 = null;
            List<BPDiaLaneNode> refList2 = result.GetSequenceId<BPDiaLaneNode>(id.Context);
            if (refList2.Count > 0)
            { outArg2 = refList2[0]; }
            return outArg2;
        }

        /// <summary>
        /// Passes this to the static form below.
        /// </summary>
        public void RemoveLaneSetForPresentation()
        {
            RemoveLaneSetForPresentationImpl(this);
        }
        /// <summary>
        /// Sends a command that returns no data. Unlike the queries, it writes the
        /// BPDiaProcessViewNode vocabulary and RemoveLaneSetForPresentationCmd, and it appends no
        /// argument, so the command is described by the node id alone.
        /// </summary>
        internal static void RemoveLaneSetForPresentationImpl(BPDiaProcessViewNode id)
        {
            SrvConnection con = id.Context.Connection;
            // CMD instead of CALL marks a state-changing request.
            SrvMemTelegram @out = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.BPDiaProcessViewNode);
            @out.PutEnum(K_VOCL.BPDiaProcessViewNode);
            @out.PutEnum(K_CMD.RemoveLaneSetForPresentationCmd);
            // Command telegrams carry the context's command sequence id and name ahead of the
            // login id; the ViewReq queries above do not write these two strings.
            @out.PutTString(id.Context.CommandSequenceId);
            @out.PutTString(id.Context.CommandSequenceName);
            ADLogin i = null;
            if (id.Context.Login != null)
            { i = id.Context.Login.AsExcellence.LoginId; }
            @out.PutId(i);
            @out.PutId(id);

            // The reply is not examined; the method returns once SendAndReceive returns.
            con.SendAndReceive(@out);
        }

        /// <summary>
        /// Passes this and the flag to the static form below.
        /// </summary>
        public void SetFilterCriteria(bool hideObjectFlow)
        {
            SetFilterCriteriaImpl(this, hideObjectFlow);
        }
        /// <summary>
        /// Sends SetFilterCriteriaCmd with the same prefix as RemoveLaneSetForPresentationImpl,
        /// command sequence id and name, login id and node id, followed by a filter argument.
        /// </summary>
        internal static void SetFilterCriteriaImpl(BPDiaProcessViewNode id, bool hideObjectFlow)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram @out = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.BPDiaProcessViewNode);
            @out.PutEnum(K_VOCL.BPDiaProcessViewNode);
            @out.PutEnum(K_CMD.SetFilterCriteriaCmd);
            @out.PutTString(id.Context.CommandSequenceId);
            @out.PutTString(id.Context.CommandSequenceName);
            ADLogin i = null;
            if (id.Context.Login != null)
            { i = id.Context.Login.AsExcellence.LoginId; }
            @out.PutId(i);
            @out.PutId(id);
            // The filter argument carries a single flag, HideObjectFlow, copied from the parameter
            // as given; both true and false are sent.
            ARG_BPDiaProcessViewNodeFilter outArg = new ARG_BPDiaProcessViewNodeFilter();
            outArg.HideObjectFlow = hideObjectFlow;
            @out.PutARGHeader(outArg);
            outArg.Marshal(@out);

            // The reply is discarded, so no result of the filter change is reported back to the
            // caller.
            con.SendAndReceive(@out);
        }

        /// <summary>
        /// Each read sends a new request; the list is not kept between reads.
        /// </summary>
        public List<BPDiaAssocEdge> OwnedAssocEdge
        {
            get { return OwnedAssocEdgeImpl(this); }
        }
        /// <summary>
        /// Lists the association edges owned by this view through VWhat OwnedAssocEdge, with
        /// IsExact false and SortIt false and no flags parameter to change them.
        /// </summary>
        internal static List<BPDiaAssocEdge> OwnedAssocEdgeImpl(BPDiaProcessViewNode id)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram @out = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.BPDiaProcessViewNode);
            @out.PutEnum(K_VOCL.ELElement);
            @out.PutEnum(K_CMD.ViewReq);
            ADLogin i = null;
            if (id.Context.Login != null)
            { i = id.Context.Login.AsExcellence.LoginId; }
            @out.PutId(i);
            @out.PutId(id);
            ARG_View outArg = new ARG_View();
            outArg.VoclTrg = typeof(BPDiaAssocEdge);
            outArg.VWhat = K_VW2.OwnedAssocEdge;
            outArg.IsExact = false;
            outArg.SortIt = false;
            outArg.Cmp = 10000007;
            @out.PutARGHeader(outArg);
            outArg.Marshal(@out);

            SrvMemTelegram result = (SrvMemTelegram)con.SendAndReceive(@out);
            // Returns the whole decoded list, possibly with no entries.
            return result.GetSequenceId<BPDiaAssocEdge>(id.Context);
        }

        /// <summary>
        /// Each read sends a new request for the owned data nodes.
        /// </summary>
        public List<BPDiaDataNode> OwnedDataNode
        {
            get { return OwnedDataNodeImpl(this); }
        }
        /// <summary>
        /// Same request shape as OwnedAssocEdgeImpl with VWhat OwnedDataNode, decoded as
        /// BPDiaDataNode, unsorted and not exact.
        /// </summary>
        internal static List<BPDiaDataNode> OwnedDataNodeImpl(BPDiaProcessViewNode id)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram @out = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.BPDiaProcessViewNode);
            @out.PutEnum(K_VOCL.ELElement);
            @out.PutEnum(K_CMD.ViewReq);
            ADLogin i = null;
            if (id.Context.Login != null)
            { i = id.Context.Login.AsExcellence.LoginId; }
            @out.PutId(i);
            @out.PutId(id);
            ARG_View outArg = new ARG_View();
            outArg.VoclTrg = typeof(BPDiaDataNode);
            outArg.VWhat = K_VW2.OwnedDataNode;
            outArg.IsExact = false;
            outArg.SortIt = false;
            outArg.Cmp = 10000007;
            @out.PutARGHeader(outArg);
            outArg.Marshal(@out);

            SrvMemTelegram result = (SrvMemTelegram)con.SendAndReceive(@out);
            return result.GetSequenceId<BPDiaDataNode>(id.Context);
        }

        /// <summary>
        /// Each read sends a new request for the owned lane nodes.
        /// </summary>
        public List<BPDiaLaneNode> OwnedLaneNode
        {
            get { return OwnedLaneNodeImpl(this); }
        }
        /// <summary>
        /// Requests the lane nodes directly owned by this view (VWhat OwnedLaneNode) unsorted.
        /// GetLeafLaneNode uses a separate VWhat, LeafLaneNode, and sorts by default.
        /// </summary>
        internal static List<BPDiaLaneNode> OwnedLaneNodeImpl(BPDiaProcessViewNode id)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram @out = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.BPDiaProcessViewNode);
            @out.PutEnum(K_VOCL.ELElement);
            @out.PutEnum(K_CMD.ViewReq);
            ADLogin i = null;
            if (id.Context.Login != null)
            { i = id.Context.Login.AsExcellence.LoginId; }
            @out.PutId(i);
            @out.PutId(id);
            ARG_View outArg = new ARG_View();
            outArg.VoclTrg = typeof(BPDiaLaneNode);
            outArg.VWhat = K_VW2.OwnedLaneNode;
            outArg.IsExact = false;
            outArg.SortIt = false;
            outArg.Cmp = 10000007;
            @out.PutARGHeader(outArg);
            outArg.Marshal(@out);

            SrvMemTelegram result = (SrvMemTelegram)con.SendAndReceive(@out);
            return result.GetSequenceId<BPDiaLaneNode>(id.Context);
        }

        /// <summary>
        /// Each read sends a new request for the owned sequence flows.
        /// </summary>
        public List<BPDiaSequenceFlow> OwnedSequenceFlow
        {
            get { return OwnedSequenceFlowImpl(this); }
        }
        /// <summary>
        /// Same shape as the other Owned queries, with VWhat OwnedSequenceFlow and
        /// BPDiaSequenceFlow as the decoded type.
        /// </summary>
        internal static List<BPDiaSequenceFlow> OwnedSequenceFlowImpl(BPDiaProcessViewNode id)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram @out = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.BPDiaProcessViewNode);
            @out.PutEnum(K_VOCL.ELElement);
            @out.PutEnum(K_CMD.ViewReq);
            ADLogin i = null;
            if (id.Context.Login != null)
            { i = id.Context.Login.AsExcellence.LoginId; }
            @out.PutId(i);
            @out.PutId(id);
            ARG_View outArg = new ARG_View();
            outArg.VoclTrg = typeof(BPDiaSequenceFlow);
            outArg.VWhat = K_VW2.OwnedSequenceFlow;
            outArg.IsExact = false;
            outArg.SortIt = false;
            outArg.Cmp = 10000007;
            @out.PutARGHeader(outArg);
            outArg.Marshal(@out);

            SrvMemTelegram result = (SrvMemTelegram)con.SendAndReceive(@out);
            return result.GetSequenceId<BPDiaSequenceFlow>(id.Context);
        }

        /// <summary>
        /// Passes this, the type argument and the flags to the static form below.
        /// </summary>
        public List<T> GetOwnedSequenceFlowNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPDiaSequenceFlowNode
        {
            return GetOwnedSequenceFlowNodeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns the sequence flow nodes owned by this view that match T. The generic constraint
        /// keeps T within BPDiaSequenceFlowNode, and typeof(T) is sent as VoclTrg so the server
        /// side gets the wanted type.
        /// </summary>
        internal static List<T> GetOwnedSequenceFlowNodeImpl<T>(BPDiaProcessViewNode id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPDiaSequenceFlowNode
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram @out = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.BPDiaProcessViewNode);
            @out.PutEnum(K_VOCL.ELElement);
            @out.PutEnum(K_CMD.ViewReq);
            ADLogin i = null;
            if (id.Context.Login != null)
            { i = id.Context.Login.AsExcellence.LoginId; }
            @out.PutId(i);
            @out.PutId(id);
            ARG_View outArg = new ARG_View();
            outArg.VoclTrg = typeof(T);
            outArg.VWhat = K_VW2.OwnedSequenceFlowNode;
            // Defaults are not exact and unsorted, which is the reverse of the leaf lane queries,
            // where sorting is on by default.
            outArg.IsExact = false;
            outArg.SortIt = false;
            outArg.Cmp = 10000007;
            // ExactReturnType sets IsExact true, while Unsorted and SimplePattern throw
            // ArgumentOutOfRangeException; SortIt is never turned on.
            // GetOwnedSequenceFlowNode<T>(ExactReturnType) sends IsExact true, and
            // GetOwnedSequenceFlowNode<T>(Unsorted) throws before any data is sent, even though
            // the result is already unsorted.
            foreach (K_CONTROL_OPTION j in behaviourFlags)
            {
                if (j == K_CONTROL_OPTION.ExactReturnType)
                { outArg.IsExact = true; }
                else if (j == K_CONTROL_OPTION.Unsorted)
                { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, j)); }
                else if (j == K_CONTROL_OPTION.SimplePattern)
                { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, j)); }
            }
            @out.PutARGHeader(outArg);
            outArg.Marshal(@out);

            SrvMemTelegram result = (SrvMemTelegram)con.SendAndReceive(@out);
            // The reply ids are decoded directly as T with the node's context.
            return result.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// The getter runs a view query, while the setter goes through the generic attribute-modify
        /// path, so the two directions use different server commands.
        /// </summary>
        public BPLaneSet LaneSet
        {
            get { return LaneSetImpl(this); }
            set { SetLaneSetImpl(this, value); }
        }
        /// <summary>
        /// Same query as LaneSetDisplayedImpl apart from VWhat LaneSet; returns the first BPLaneSet
        /// or null.
        /// </summary>
        internal static BPLaneSet LaneSetImpl(BPDiaProcessViewNode id)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram @out = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.BPDiaProcessViewNode);
            @out.PutEnum(K_VOCL.ELElement);
            @out.PutEnum(K_CMD.ViewReq);
            ADLogin i = null;
            if (id.Context.Login != null)
            { i = id.Context.Login.AsExcellence.LoginId; }
            @out.PutId(i);
            @out.PutId(id);
            ARG_View outArg = new ARG_View();
            outArg.VoclTrg = typeof(BPLaneSet);
            outArg.VWhat = K_VW2.LaneSet;
            outArg.Cmp = 10000007;
            @out.PutARGHeader(outArg);
            outArg.Marshal(@out);

            SrvMemTelegram result = (SrvMemTelegram)con.SendAndReceive(@out);
            BPLaneSet outArg2 = null;
            List<BPLaneSet> refList2 = result.GetSequenceId<BPLaneSet>(id.Context);
            if (refList2.Count > 0)
            { outArg2 = refList2[0]; }
            return outArg2;
        }
        /// <summary>
        /// Builds a one-target, one-argument attribute change and hands it to
        /// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg with the node's Context. No telegram is built
        /// here.
        /// </summary>
        internal static void SetLaneSetImpl(BPDiaProcessViewNode id, BPLaneSet val)
        {
            List<ELElement> seqOhTrgs = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg2 = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr outArg = new ARG_ModifyByM2Attr();
            // seqOhTrgs and seqArg2 are passed together and each holds exactly one entry: this
            // node as the target and one ARG_ModifyByM2Attr.
            seqOhTrgs.Add(id);
            // Vattr names the LaneSet attribute of BPDiaProcessViewNode, and IsMaintaining is set
            // to false.
            outArg.Vattr = K_VATTR.BPDiaProcessViewNode_LaneSet;
            outArg.IsMaintaining = false;
            // A null value adds nothing to SeqOhVal, while any other value adds exactly one entry.
            // SeqOhVal is used without a null check, so it must already exist on a new
            // ARG_ModifyByM2Attr.
            if (val != null)
            { outArg.SeqOhVal.Add(val); }
            seqArg2.Add(outArg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOhTrgs, seqArg2);
        }

        /// <summary>
        /// Each read sends a new request for the owned data association edges.
        /// </summary>
        public List<BPDiaDataAssocEdge> OwnedDataAssocEdge
        {
            get { return OwnedDataAssocEdgeImpl(this); }
        }
        /// <summary>
        /// Same Owned query shape with VWhat OwnedDataAssocEdge, decoded as BPDiaDataAssocEdge,
        /// unsorted and not exact.
        /// </summary>
        internal static List<BPDiaDataAssocEdge> OwnedDataAssocEdgeImpl(BPDiaProcessViewNode id)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram @out = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.BPDiaProcessViewNode);
            @out.PutEnum(K_VOCL.ELElement);
            @out.PutEnum(K_CMD.ViewReq);
            ADLogin i = null;
            if (id.Context.Login != null)
            { i = id.Context.Login.AsExcellence.LoginId; }
            @out.PutId(i);
            @out.PutId(id);
            ARG_View outArg = new ARG_View();
            outArg.VoclTrg = typeof(BPDiaDataAssocEdge);
            outArg.VWhat = K_VW2.OwnedDataAssocEdge;
            outArg.IsExact = false;
            outArg.SortIt = false;
            outArg.Cmp = 10000007;
            @out.PutARGHeader(outArg);
            outArg.Marshal(@out);

            SrvMemTelegram result = (SrvMemTelegram)con.SendAndReceive(@out);
            return result.GetSequenceId<BPDiaDataAssocEdge>(id.Context);
        }

        /// <summary>
        /// Each read sends a new request for the owned data sequence-flow edges.
        /// </summary>
        public List<BPDiaDataSeqFlowEdge> OwnedDataSeqFlowEdge
        {
            get { return OwnedDataSeqFlowEdgeImpl(this); }
        }
        /// <summary>
        /// Same Owned query shape with VWhat OwnedDataSeqFlowEdge, decoded as BPDiaDataSeqFlowEdge.
        /// </summary>
        internal static List<BPDiaDataSeqFlowEdge> OwnedDataSeqFlowEdgeImpl(BPDiaProcessViewNode id)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram @out = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.BPDiaProcessViewNode);
            @out.PutEnum(K_VOCL.ELElement);
            @out.PutEnum(K_CMD.ViewReq);
            ADLogin i = null;
            if (id.Context.Login != null)
            { i = id.Context.Login.AsExcellence.LoginId; }
            @out.PutId(i);
            @out.PutId(id);
            ARG_View outArg = new ARG_View();
            outArg.VoclTrg = typeof(BPDiaDataSeqFlowEdge);
            outArg.VWhat = K_VW2.OwnedDataSeqFlowEdge;
            outArg.IsExact = false;
            outArg.SortIt = false;
            outArg.Cmp = 10000007;
            @out.PutARGHeader(outArg);
            outArg.Marshal(@out);

            SrvMemTelegram result = (SrvMemTelegram)con.SendAndReceive(@out);
            return result.GetSequenceId<BPDiaDataSeqFlowEdge>(id.Context);
        }

        /// <summary>
        /// Each read sends a new request for the call activity node.
        /// </summary>
        public BPDiaTaskNode CallActivityNode
        {
            get { return CallActivityNodeImpl(this); }
        }
        /// <summary>
        /// Queries with VWhat CallActivityNode and decodes the reply as BPDiaTaskNode, returning
        /// the first entry or null when the view has none.
        /// </summary>
        internal static BPDiaTaskNode CallActivityNodeImpl(BPDiaProcessViewNode id)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram @out = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.BPDiaProcessViewNode);
            @out.PutEnum(K_VOCL.ELElement);
            @out.PutEnum(K_CMD.ViewReq);
            ADLogin i = null;
            if (id.Context.Login != null)
            { i = id.Context.Login.AsExcellence.LoginId; }
            @out.PutId(i);
            @out.PutId(id);
            ARG_View outArg = new ARG_View();
            outArg.VoclTrg = typeof(BPDiaTaskNode);
            outArg.VWhat = K_VW2.CallActivityNode;
            outArg.Cmp = 10000007;
            @out.PutARGHeader(outArg);
            outArg.Marshal(@out);

            SrvMemTelegram result = (SrvMemTelegram)con.SendAndReceive(@out);
            BPDiaTaskNode outArg2 = null;
            List<BPDiaTaskNode> refList2 = result.GetSequenceId<BPDiaTaskNode>(id.Context);
            if (refList2.Count > 0)
            { outArg2 = refList2[0]; }
            return outArg2;
        }

        /// <summary>
        /// Each read sends a new request for the owning participant node.
        /// </summary>
        public BPDiaParticipantNode OwningParticipantNode
        {
            get { return OwningParticipantNodeImpl(this); }
        }
        /// <summary>
        /// Asks for the participant node that owns this view (VWhat OwningParticipantNode) and
        /// returns the first result or null.
        /// </summary>
        internal static BPDiaParticipantNode OwningParticipantNodeImpl(BPDiaProcessViewNode id)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram @out = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.BPDiaProcessViewNode);
            @out.PutEnum(K_VOCL.ELElement);
            @out.PutEnum(K_CMD.ViewReq);
            ADLogin i = null;
            if (id.Context.Login != null)
            { i = id.Context.Login.AsExcellence.LoginId; }
            @out.PutId(i);
            @out.PutId(id);
            ARG_View outArg = new ARG_View();
            outArg.VoclTrg = typeof(BPDiaParticipantNode);
            outArg.VWhat = K_VW2.OwningParticipantNode;
            outArg.Cmp = 10000007;
            @out.PutARGHeader(outArg);
            outArg.Marshal(@out);

            SrvMemTelegram result = (SrvMemTelegram)con.SendAndReceive(@out);
            BPDiaParticipantNode outArg2 = null;
            List<BPDiaParticipantNode> refList2 = result.GetSequenceId<BPDiaParticipantNode>(id.Context);
            if (refList2.Count > 0)
            { outArg2 = refList2[0]; }
            return outArg2;
        }

        /// <summary>
        /// The BPDiaViewNode members from here through OwningDia pass this to the matching static
        /// helpers in BPDiaViewNodeImpl, and this class adds no logic of its own to them.
        /// </summary>
        public Boolean IsMasterView
        {
            get { return BPDiaViewNodeImpl.IsMasterViewImpl(this); }
        }

        public Boolean IsCorrectAndComplete
        {
            get { return BPDiaViewNodeImpl.IsCorrectAndCompleteImpl(this); }
        }

        public Boolean IsCompletelyMaintained
        {
            get { return BPDiaViewNodeImpl.IsCompletelyMaintainedImpl(this); }
        }

        public Boolean IsInMasterViewNode
        {
            get { return BPDiaViewNodeImpl.IsInMasterViewNodeImpl(this); }
        }

        public Boolean IsCorrect
        {
            get { return BPDiaViewNodeImpl.IsCorrectImpl(this); }
        }

        public Boolean IsSyncedCopy
        {
            get { return BPDiaViewNodeImpl.IsSyncedCopyImpl(this); }
        }

        public Boolean IsVisibleAndSelectable
        {
            get { return BPDiaViewNodeImpl.IsVisibleAndSelectableImpl(this); }
        }

        /// <summary>
        /// refObj and the flags go to the helper unchanged; T is limited to PRPresContent by the
        /// constraint.
        /// </summary>
        public List<T> GetPresentationInView<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return BPDiaViewNodeImpl.GetPresentationInViewImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetMissingElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return BPDiaViewNodeImpl.GetMissingElementImpl<T>(this, behaviourFlags);
        }

        public List<BPPath> PossiblePath
        {
            get { return BPDiaViewNodeImpl.PossiblePathImpl(this); }
        }

        /// <summary>
        /// Getter and setter map to two separate helpers, PathDisplayedImpl and
        /// SetPathDisplayedImpl.
        /// </summary>
        public BPPath PathDisplayed
        {
            get { return BPDiaViewNodeImpl.PathDisplayedImpl(this); }
            set { BPDiaViewNodeImpl.SetPathDisplayedImpl(this, value); }
        }

        public List<PRDiaNote> CommentNodeOfView
        {
            get { return BPDiaViewNodeImpl.CommentNodeOfViewImpl(this); }
        }

        public List<T> GetOwnedViewElementTransitiveDownByOrder<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return BPDiaViewNodeImpl.GetOwnedViewElementTransitiveDownByOrderImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// BecomeMasterView, BecomeRegularView and BecomeSynchronizedView each forward to their own
        /// helper, with no check here of the current view state.
        /// </summary>
        public void BecomeMasterView()
        {
            BPDiaViewNodeImpl.BecomeMasterViewImpl(this);
        }

        public void BecomeRegularView()
        {
            BPDiaViewNodeImpl.BecomeRegularViewImpl(this);
        }

        public void BecomeSynchronizedView()
        {
            BPDiaViewNodeImpl.BecomeSynchronizedViewImpl(this);
        }

        public void CorrectExistingViewContent()
        {
            BPDiaViewNodeImpl.CorrectExistingViewContentImpl(this);
        }

        /// <summary>
        /// The ARG_BPDiaMasterDiaWithView built by the helper is returned unchanged, as is the one
        /// from RemoveMasterMoveToNewDiagram.
        /// </summary>
        public ARG_BPDiaMasterDiaWithView MoveMasterToNewDiagram()
        {
            return BPDiaViewNodeImpl.MoveMasterToNewDiagramImpl(this);
        }

        public void RebuildExactlyFromMasterView()
        {
            BPDiaViewNodeImpl.RebuildExactlyFromMasterViewImpl(this);
        }

        public ARG_BPDiaMasterDiaWithView RemoveMasterMoveToNewDiagram()
        {
            return BPDiaViewNodeImpl.RemoveMasterMoveToNewDiagramImpl(this);
        }

        public void ToggleOrientation()
        {
            BPDiaViewNodeImpl.ToggleOrientationImpl(this);
        }

        public BPDia DiagramOfView
        {
            get { return BPDiaViewNodeImpl.DiagramOfViewImpl(this); }
        }

        public List<T> GetOwnedArtifactNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPDiaArtifactNode
        {
            return BPDiaViewNodeImpl.GetOwnedArtifactNodeImpl<T>(this, behaviourFlags);
        }

        public List<PRDiaCalloutNode> OwnedCalloutNode
        {
            get { return BPDiaViewNodeImpl.OwnedCalloutNodeImpl(this); }
        }

        public BPPath Path
        {
            get { return BPDiaViewNodeImpl.PathImpl(this); }
        }

        public BPDia OwningDia
        {
            get { return BPDiaViewNodeImpl.OwningDiaImpl(this); }
        }

        /// <summary>
        /// The PRDiaNode members from here through OwningFrameNode delegate to PRDiaNodeImpl.
        /// Position and Size are both returned as System.Windows.Point values, and Size also uses
        /// the Point type.
        /// </summary>
        public Point Position
        {
            get { return PRDiaNodeImpl.PositionImpl(this); }
        }

        public Point Size
        {
            get { return PRDiaNodeImpl.SizeImpl(this); }
        }

        public K_ORIENTATION Orientation
        {
            get { return PRDiaNodeImpl.OrientationImpl(this); }
        }

        public Boolean IsExpanded
        {
            get { return PRDiaNodeImpl.IsExpandedImpl(this); }
        }

        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
        }

        /// <summary>
        /// The getter calls HasEmbeddedContentImpl, while the setter calls EmbeddedContentImpl with
        /// the new value.
        /// </summary>
        public Boolean HasEmbeddedContent
        {
            get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
            set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
        }

        /// <summary>
        /// PositionAbsolute and TextPositionAbsolute come from helpers separate from Position and
        /// TextPosition.
        /// </summary>
        public Point PositionAbsolute
        {
            get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
        }

        public Point TextPositionAbsolute
        {
            get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
        }

        public PRDia Diagram
        {
            get { return PRDiaNodeImpl.DiagramImpl(this); }
        }

        public PRPresContext ExpandedPresContext
        {
            get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
        }

        public PRDiaNode ExpandedNodeRoot
        {
            get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
        }

        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <summary>
        /// All five arguments are forwarded in the same order, including the nullable-by-reference
        /// ohSection.
        /// </summary>
        public ARG_XClientOut GetXClientNode(string nameLabel, Boolean dispCompleteness, Boolean withAddAbleEdge, Boolean withAddAbleCompartments, MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        public void Collapse()
        {
            PRDiaNodeImpl.CollapseImpl(this);
        }

        public void Expand()
        {
            PRDiaNodeImpl.ExpandImpl(this);
        }

        /// <summary>
        /// SetCoord passes position and size together in one call, while SetPosition and SetSize
        /// each pass a single Point.
        /// </summary>
        public void SetCoord(Point posNode, Point sizNode)
        {
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }

        public void SetPosition(Point item)
        {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }

        public void SetSize(Point item)
        {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }

        public PRDiaFrameNode OwningFrameNode
        {
            get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
        }

        /// <summary>
        /// The PRPresContent members from here through OwningPresElement delegate to
        /// PRPresContentImpl.
        /// </summary>
        public Point TextPosition
        {
            get { return PRPresContentImpl.TextPositionImpl(this); }
        }

        public Point TextSize
        {
            get { return PRPresContentImpl.TextSizeImpl(this); }
        }

        /// <summary>
        /// The int level is forwarded as given; no range check happens here.
        /// </summary>
        public int PresentationLevel
        {
            get { return PRPresContentImpl.PresentationLevelImpl(this); }
            set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
        }

        /// <summary>
        /// Alignment getters and setters each use their own helper pair, as with PresentationLevel.
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment
        {
            get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
            set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
        }

        public K_VER_ALIGN TextVerticalAlignment
        {
            get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
            set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
        }

        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        /// <summary>
        /// SetTextCoord sets text position and size in one call; SetTextPosition and SetTextSize
        /// set one each.
        /// </summary>
        public void SetTextCoord(Point posNode, Point sizNode)
        {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }

        public void SetTextPosition(Point item)
        {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }

        public void SetTextSize(Point item)
        {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }

        /// <summary>
        /// GetIncoming and GetOutgoing limit T to PRDiaEdge and forward the flags unchanged.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        public PRPresContent OwningPresContent
        {
            get { return PRPresContentImpl.OwningPresContentImpl(this); }
        }

        public PRPresContext OwningPresContext
        {
            get { return PRPresContentImpl.OwningPresContextImpl(this); }
        }

        public PRPresElement OwningPresElement
        {
            get { return PRPresContentImpl.OwningPresElementImpl(this); }
        }

        /// <summary>
        /// The PRPresElement members from here through GetOwnedDiagramTags delegate to
        /// PRPresElementImpl. PresColor is a string, and Opacity is an int with no range check
        /// here.
        /// </summary>
        public String PresColor
        {
            get { return PRPresElementImpl.PresColorImpl(this); }
            set { PRPresElementImpl.SetPresColorImpl(this, value); }
        }

        public int Opacity
        {
            get { return PRPresElementImpl.OpacityImpl(this); }
            set { PRPresElementImpl.SetOpacityImpl(this, value); }
        }

        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Reads one diagram tag by name; SetDiagramTagValue below takes the name and the value as
        /// two strings.
        /// </summary>
        public String GetDiagramTagValue(String item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        public void SetDiagramTagValue(String strName, String strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The ELContainerAble members from here through GetClientDependency delegate to
        /// ELContainerAbleImpl, each passing this and its type argument.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is a nullable K_CONTASGN and is forwarded as is, null included; GetOwnedElement
        /// below does the same.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The caller's list is passed straight through to the helper.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The ELContAsgnAble members from here through Owner delegate to ELContAsgnAbleImpl;
        /// ContSortOrder and AsgnKind each use a getter and a setter helper.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        public Boolean IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        /// <summary>
        /// The Type argument is forwarded unchanged; no check is made here that it names a
        /// container kind.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting Owner goes through SetOwnerImpl with the new container as given.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// The MMFormatAble members from here through Format delegate to MMFormatAbleImpl, with
        /// profiles, stereotypes and rule lists forwarded unchanged.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, Boolean withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, Boolean withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, Boolean withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, Boolean onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        /// <summary>
        /// The three Boolean options and the rule list are passed in the declared order.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, Boolean useExistingRules, Boolean replaceEntries, Boolean copyAll, IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }

        public List<MMFormat> Format
        {
            get { return MMFormatAbleImpl.FormatImpl(this); }
        }

        /// <summary>
        /// Deletion is delegated to ELDeleteAbleImpl.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// The ELElement members from here through NotificationElement delegate to ELElementImpl.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        /// <summary>
        /// The getter calls IsUnresolvedImpl, while the setter calls UnresolvedImpl with the new
        /// value.
        /// </summary>
        public Boolean IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        public String DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        public String DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        public String DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        public String DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        public String DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        public String DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        public Boolean IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        public String QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        public String GetElementMappingInformation(Boolean mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        /// <summary>
        /// kind selects the attribute, and T limits the element type of the result.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit forward to separate helpers; UnitToLock above reports the unit
        /// they act on.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }

        /// <summary>
        /// The ELObject members from here through MetaClass delegate to ELObjectImpl. String info
        /// and int info are each offered by attribute object and by K_VATTR value.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }

        /// <summary>
        /// The ELUUIDAble members from here through GetNotToTranslateAttribute delegate to
        /// ELUUIDAbleImpl; UUID is the only one with a setter.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The ADClientAble members from here through EndAnalysisDia delegate to ADClientAbleImpl.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode is passed as the caller's list, without copying.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }

        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }

        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// The ADM2AttrModifyAble members from here through TabElementModify delegate to
        /// ADM2AttrModifyAbleImpl, the same helper class SetLaneSetImpl uses for its attribute
        /// change.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// All ten parameters are forwarded in declared order; GetTabRelshipList and GetTabRowList
        /// below take the same list.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// The value list goes to F2ModifyByM2AttrImpl unchanged.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Internal accessor that passes this to the static form below.
        /// </summary>
        internal ARG_BPDiaProcessViewNode GetBPDiaProcessViewNode()
        {
            return GetBPDiaProcessViewNodeImpl(this);
        }
        /// <summary>
        /// Fetches this node's data record rather than a view. The telegram uses the
        /// BPDiaProcessViewNode vocabulary and EntModifyReq, and after the command it carries only
        /// the login id and node id, with no argument.
        /// </summary>
        internal static ARG_BPDiaProcessViewNode GetBPDiaProcessViewNodeImpl(BPDiaProcessViewNode id)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram @out = new SrvMemTelegram(SrvDataTelegram.DataTelType.CALL, SrvDataTelegram.DataTelTab.BPDiaProcessViewNode);
            @out.PutEnum(K_VOCL.BPDiaProcessViewNode);
            @out.PutEnum(K_CMD.EntModifyReq);
            ADLogin i = null;
            if (id.Context.Login != null)
            { i = id.Context.Login.AsExcellence.LoginId; }
            @out.PutId(i);
            @out.PutId(id);

            SrvMemTelegram result = (SrvMemTelegram)con.SendAndReceive(@out);
            ARG_BPDiaProcessViewNode outArg2 = null;
            K_ARGTAG tag;
            int in_o;
            // GetARGHeader reports whether the reply carries an argument; when it does not, null
            // is returned. When it does, the new ARG is registered under in_o, then Unmarshal
            // reads its fields using id.Context, then ResolveReferences runs on the same reply,
            // and that order is kept.
            if (result.GetARGHeader(out tag, out in_o))
            {
                outArg2 = new ARG_BPDiaProcessViewNode();
                result.RegisterArg(in_o, outArg2);
                outArg2.Unmarshal(result, id.Context);
                outArg2.ResolveReferences(result);
            }

            return outArg2;
        }

        /// <summary>
        /// Internal helpers from here on forward all their parameters unchanged to the static Impl
        /// classes. GetInfo goes to ELElementImpl.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Takes parameters named like the ARG_View fields set in the queries above (voclTrg,
        /// vWhat, isExact, sortIt, cmp), plus a pattern, kind, mode, selection limit and stereotype
        /// filter, and passes them all to ELElementImpl.GetViewImpl.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// GetVIInfoByM2Attribute, GetVIInfoByVAttr and GetViewByM2Attribute forward to
        /// ELObjectImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// GetDTree and GetDialogFolderCreate forward to ADClientAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Only hands the given SrvId to the base constructor; the class declares no fields, so
        /// nothing else needs to be set. The constructor is internal, so instances are created only
        /// from within this assembly.
        /// </summary>
        internal BPDiaProcessViewNodeImpl(SrvId id) : base(id) { }
    }
}
