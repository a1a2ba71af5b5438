/*
 * Sends one find-comment dialog request to the server and turns the reply into a typed result. The
 * telegram carries the K_VOCL tag, the command and the login id, then one argument record filled
 * from the caller's search settings.
 */
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using System.Collections.Generic;
namespace RenmeNia.API.icw2elem {
    using System.Collections.Generic;

    public static class ELCommentHelper {

        /// <summary>
        /// Returns null when the reply has no argument header; otherwise the output record is
        /// registered at its reply position, unmarshalled and then reference-resolved, in that
        /// order.
        /// </summary>
        public static ARG_FindCommentDlgOclReqOut GetFindCommentDlg(SrvContext srvCtx, K_FINDMODE mode, IList<ELElement> seqSel, bool useSel, bool isNot, bool isCase, bool expanded, bool matchWord, string expr, bool withConfig) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvMemTelegram.DataTelType.Data, SrvMemTelegram.DataTelTab.UserServerOcl);
            request.PutEnum(K_VOCL.ELComment);
            request.PutEnum(K_CMD.FindCommentDlgOclReq);
            // With no login on the context, null is passed as the id.
            ADLogin valLogin = null;
            if ((srvCtx.Login != null)) {
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId(valLogin);
            ARG_FindCommentDlgOclReqIn refArg = new ARG_FindCommentDlgOclReqIn();
            refArg.Mode = mode;
            // A null seqSel leaves SeqSel as constructed; the other settings are copied unchanged.
            if ((seqSel != null)) {
                refArg.SeqSel.AddRange(seqSel);
            }
            refArg.UseSel = useSel;
            refArg.IsNot = isNot;
            refArg.IsCase = isCase;
            refArg.Expanded = expanded;
            refArg.MatchWord = matchWord;
            refArg.Expr = expr;
            refArg.WithConfig = withConfig;
            request.PutARGHeader(refArg);
            refArg.Marshal(request);
            ARG_FindCommentDlgOclReqOut ret = null;
            SrvMemTelegram response = ((SrvMemTelegram)(conn.SendAndReceive(request)));
            int responseArgPos;
            K_ARGTAG responseArgTag;
            if (response.GetARGHeader(out responseArgTag, out responseArgPos)) {
                ret = new ARG_FindCommentDlgOclReqOut();
                response.RegisterArg(responseArgPos, ret);
                ret.Unmarshal(response, srvCtx);
                ret.ResolveReferences(response);
            }
            return ret;
        }
    }
}
