/*
 * Fetches the ELM2CLCompartment the server returns for one K_COMPARTMENT kind, sending the tag,
 * command, login id and the kind as plain fields with no argument record, and reading one id back.
 */
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
namespace RenmeNia.API.icw2elem {
    public static class ELM2CLCompartmentHelper {

        /// <summary>
        /// With no login on the context, null is passed as the id.
        /// </summary>
        public static ELM2CLCompartment GetByCompartmentKind(SrvContext srvCtx, K_COMPARTMENT item) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvMemTelegram.DataTelType.Data, SrvMemTelegram.DataTelTab.UserServerOcl);
            request.PutEnum(K_VOCL.ELM2CLCompartment);
            request.PutEnum(K_CMD.GetByCompartmentKindOclReq);
            ADLogin valLogin = null;
            if ((srvCtx.Login != null)) {
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId(valLogin);
            request.PutEnum(item);
            return ((SrvMemTelegram)(conn.SendAndReceive(request))).GetId<ELM2CLCompartment>(srvCtx);
        }
    }
}
