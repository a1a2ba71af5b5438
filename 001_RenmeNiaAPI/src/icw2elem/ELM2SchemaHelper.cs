/*
 * Fetches the ELM2Schema object from the server with a request holding only the K_VOCL tag, the
 * GetOclReq command and the login id.
 */
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
namespace RenmeNia.API.icw2elem {
    public static class ELM2SchemaHelper {

        /// <summary>
        /// Takes no input but the context; the result is what GetId reads from the reply.
        /// </summary>
        public static ELM2Schema Get(SrvContext srvCtx) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvMemTelegram.DataTelType.Data, SrvMemTelegram.DataTelTab.UserServerOcl);
            request.PutEnum(K_VOCL.ELM2Schema);
            request.PutEnum(K_CMD.GetOclReq);
            ADLogin valLogin = null;
            if ((srvCtx.Login != null)) {
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId(valLogin);
            return ((SrvMemTelegram)(conn.SendAndReceive(request))).GetId<ELM2Schema>(srvCtx);
        }
    }
}
