/*
 * Sends a reference element and a list of elements to the server in one ARG_RestrictOnHasReadIn
 * record, after the tag, command and login id, and returns the ELElement sequence read from the
 * reply.
 */
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using System.Collections.Generic;
namespace RenmeNia.API.icw2elem {
    using System.Collections.Generic;

    public static class ELObjectHelper {

        /// <summary>
        /// ohRef is stored without a check, and a null seqRestrict leaves SeqRestrict as
        /// constructed rather than failing.
        /// </summary>
        public static List<ELElement> GetRestrictOnHasRead(SrvContext srvCtx, ELElement ohRef, IList<ELElement> seqRestrict) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvMemTelegram.DataTelType.Data, SrvMemTelegram.DataTelTab.UserServerOcl);
            request.PutEnum(K_VOCL.ELObject);
            request.PutEnum(K_CMD.RestrictOnHasReadOclReq);
            ADLogin valLogin = null;
            if ((srvCtx.Login != null)) {
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId(valLogin);
            ARG_RestrictOnHasReadIn refArg = new ARG_RestrictOnHasReadIn();
            refArg.OhRef = ohRef;
            if ((seqRestrict != null)) {
                refArg.SeqRestrict.AddRange(seqRestrict);
            }
            request.PutARGHeader(refArg);
            refArg.Marshal(request);
            SrvMemTelegram response = ((SrvMemTelegram)(conn.SendAndReceive(request)));
            return response.GetSequenceId<ELElement>(srvCtx);
        }
    }
}
