/*
 * Looks up one ELM2Attribute on the server from a K_VATTR value; the request holds the tag, the
 * command, the login id and that value, with no argument record, and the reply is read as a single
 * id.
 */
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
namespace RenmeNia.API.icw2elem {
    public static class ELM2AttributeHelper {

        /// <summary>
        /// The enum goes out with PutEnum after the login id.
        /// </summary>
        public static ELM2Attribute GetByVAttr(SrvContext srvCtx, K_VATTR item) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvMemTelegram.DataTelType.Data, SrvMemTelegram.DataTelTab.UserServerOcl);
            request.PutEnum(K_VOCL.ELM2Attribute);
            request.PutEnum(K_CMD.GetByVAttrOclReq);
            ADLogin valLogin = null;
            if ((srvCtx.Login != null)) {
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId(valLogin);
            request.PutEnum(item);
            return ((SrvMemTelegram)(conn.SendAndReceive(request))).GetId<ELM2Attribute>(srvCtx);
        }
    }
}
