/*
 * Sends one process request asking the server to add a concept edge to a diagram, and returns the
 * GCDiaConceptEdge id from the reply. The request carries the diagram, the element, the source and
 * target contents, the edge type and optional step points.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.icw2gcdia
{
    public static class GCDiaConceptEdgeHelper
    {
        /// <summary>
        /// srvCtx must be non-null, because its Connection is read before anything is built.
        /// </summary>
        public static GCDiaConceptEdge AddConceptEdge(
            SrvContext srvCtx,
            GCDia ohDia,
            GCConceptConnection ohElement,
            PRPresContent ohSource,
            PRPresContent ohTarget,
            K_PREDGETYPE kEdgeType,
            IList<Point> seqStep)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram mm = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.D_SRQ_PROCESS,
                RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_OCL);
            mm.PutEnum<K_VOCL>(K_VOCL.GCDiaConceptEdge);
            mm.PutEnum<K_CMD>(K_CMD.AddConceptEdgeOclCmd);
            mm.PutTString(srvCtx.CommandSequenceId);
            mm.PutTString(srvCtx.CommandSequenceName);
            // Stays null when the context has no login. Otherwise it holds the login id behind
            // Login.AsExcellence.
            RenmeNia.API.icw2meta.ADLogin initiator = (RenmeNia.API.icw2meta.ADLogin)null;
            if (srvCtx.Login != null)
                initiator = srvCtx.Login.AsExcellence.LoginId;
            mm.PutId<RenmeNia.API.icw2meta.ADLogin>(initiator);
            ARG_AddConceptEdge arg = new ARG_AddConceptEdge();
            arg.OhDia = ohDia;
            arg.OhElement = ohElement;
            arg.OhSource = ohSource;
            arg.OhTarget = ohTarget;
            arg.KEdgeType = kEdgeType;
            // A null seqStep adds no points. Points that are given are appended in their original
            // order.
            if (seqStep != null)
                arg.SeqStep.AddRange((IEnumerable<Point>)seqStep);
            // The argument header goes into the telegram before arg.Marshal writes the argument's
            // fields.
            mm.PutARGHeader(arg);
            arg.Marshal((object)mm);
            // The reply is cast to SrvMemTelegram, and a reply of any other type throws
            // InvalidCastException. An id is then read from it as GCDiaConceptEdge through srvCtx.
            return ((SrvMemTelegram)conn.SendAndReceive((SrvDataTelegram)mm)).GetId<GCDiaConceptEdge>(srvCtx);
        }
    }
}
