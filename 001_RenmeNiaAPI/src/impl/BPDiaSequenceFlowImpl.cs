/*
 * Looks up, on the model server, the lane node and the process view node that own a sequence-flow
 * edge of a process diagram. Each public property passes the edge to a static helper. The helper
 * writes the element vocabulary, the view command, the caller's login id and the edge id into a
 * request telegram, then appends a view argument naming the wanted target type and view kind,
 * sends it, and reads back a sequence of ids. The two lookups share one wire layout and differ
 * only in target type and view kind. No state is kept between calls.
 */
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Client-side handle for a sequence-flow edge of a process diagram. The flow-edge members come
    /// from BPDiaFlowEdgeImpl; this class adds the owning lane node and process view node lookups.
    /// </summary>
    internal class BPDiaSequenceFlowImpl : BPDiaFlowEdgeImpl, BPDiaSequenceFlow
    {
        public BPDiaLaneNode OwningLaneNode
        {
            get
            {
                // The property holds nothing itself, so every read of OwningLaneNode sends a fresh
                // request; reading it twice costs two round trips.
                return BPDiaSequenceFlowImpl.OwningLaneNodeImpl(this);
            }
        }
        /// <summary>
        /// View request for the owning lane node. An empty reply gives null; of several, the first
        /// is taken.
        /// </summary>
        internal static BPDiaLaneNode OwningLaneNodeImpl(BPDiaSequenceFlow id)
        {
            // The connection is taken from the context of the id passed in, so the request goes
            // out on whatever connection that edge's context carries; a null id throws
            // NullReferenceException here, before any telegram exists.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.NF_REQUEST, SrvDataTelegram.DataTelTab.ICW_NF);
            // The vocabulary is ELElement and the command ViewReq; which relation is read is
            // decided by the view argument appended after the ids.
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            // Without a login on the context the variable stays null and PutId is still called
            // with it. The login field is therefore written in the same position whether or not a
            // login exists.
            ADLogin user = null;
            if (id.Context.Login != null)
            {
                user = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(user);
            // The edge's own id follows the login id; the server reads the view starting from this
            // element.
            tel.PutId<BPDiaSequenceFlow>(id);

            // Only target type, view kind and Cmp are set; IsExact and SortIt keep whatever a new
            // ARG_View starts with.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BPDiaLaneNode);
            arg.VWhat = K_VW2.OwningLaneNode;
            // Cmp gets the same fixed value in every view request of these files; it is not
            // derived from the edge or the target.
            arg.Cmp = 10000007;
            // The header is written before Marshal adds the argument's fields, the same order
            // every request in these files uses.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            // The reply is cast to SrvMemTelegram; a reply of any other telegram class would make
            // this cast throw InvalidCastException.
            SrvMemTelegram recvTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            BPDiaLaneNode ret = null;
            // The reply is read as a list even though one node is wanted. For example, ids [A, B]
            // give A, and an empty list leaves ret null.
            List<BPDiaLaneNode> arr = recvTel.GetSequenceId<BPDiaLaneNode>(id.Context);
            if (arr.Count > 0)
            {
                ret = arr[0];
            }

            return ret;
        }

        public BPDiaProcessViewNode OwningProcessViewNode
        {
            get
            {
                // Same single round trip as OwningLaneNode, but the helper asks for
                // K_VW2.OwningProcessViewNode with BPDiaProcessViewNode as the target type.
                return BPDiaSequenceFlowImpl.OwningProcessViewNodeImpl(this);
            }
        }
        /// <summary>
        /// Same request as OwningLaneNodeImpl, for the owning process view node.
        /// </summary>
        internal static BPDiaProcessViewNode OwningProcessViewNodeImpl(BPDiaSequenceFlow id)
        {
            // The steps mirror OwningLaneNodeImpl line for line; only the target type, the view
            // kind and the result type differ, so a change to the wire layout has to be made in
            // both helpers.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.NF_REQUEST, SrvDataTelegram.DataTelTab.ICW_NF);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin user = null;
            if (id.Context.Login != null)
            {
                user = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(user);
            tel.PutId<BPDiaSequenceFlow>(id);

            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BPDiaProcessViewNode);
            arg.VWhat = K_VW2.OwningProcessViewNode;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            SrvMemTelegram recvTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            BPDiaProcessViewNode ret = null;
            // As for the lane node, an empty reply gives null and a longer one gives its first id.
            List<BPDiaProcessViewNode> arr = recvTel.GetSequenceId<BPDiaProcessViewNode>(id.Context);
            if (arr.Count > 0)
            {
                ret = arr[0];
            }

            return ret;
        }

        /// <summary>
        /// Only wraps an existing server id; no request is sent until one of the properties above
        /// is read.
        /// </summary>
        internal BPDiaSequenceFlowImpl(SrvId id) : base(id)
        {
        }
    }
}
