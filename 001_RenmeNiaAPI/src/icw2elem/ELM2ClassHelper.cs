/*
 * Resolves an ELM2Class on the server either from a name string or from a CLR type. Both methods
 * send the tag, command and login id followed by one plain value and read a single id from the
 * reply; they differ only in the command code and in that value.
 */
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
namespace RenmeNia.API.icw2elem {
    using System;

    public static class ELM2ClassHelper {

        /// <summary>
        /// The name goes out as a TString exactly as given, with no trimming or null check here.
        /// </summary>
        public static ELM2Class GetByName(SrvContext srvCtx, string item) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvMemTelegram.DataTelType.Data, SrvMemTelegram.DataTelTab.UserServerOcl);
            request.PutEnum(K_VOCL.ELM2Class);
            request.PutEnum(K_CMD.GetByNameOclReq);
            ADLogin valLogin = null;
            if ((srvCtx.Login != null)) {
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId(valLogin);
            request.PutTString(item);
            return ((SrvMemTelegram)(conn.SendAndReceive(request))).GetId<ELM2Class>(srvCtx);
        }

        /// <summary>
        /// The type maps to a K_VOCL member by its simple Name, so Enum.Parse throws
        /// ArgumentException for a type whose name is not a K_VOCL member, before any request is
        /// sent.
        /// </summary>
        public static ELM2Class GetELM2Class(SrvContext srvCtx, Type item) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvMemTelegram.DataTelType.Data, SrvMemTelegram.DataTelTab.UserServerOcl);
            request.PutEnum(K_VOCL.ELM2Class);
            request.PutEnum(K_CMD.GetELM2ClassOclReq);
            ADLogin valLogin = null;
            if ((srvCtx.Login != null)) {
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId(valLogin);
            request.PutEnum(((K_VOCL)(Enum.Parse(typeof(K_VOCL), item.Name))));
            return ((SrvMemTelegram)(conn.SendAndReceive(request))).GetId<ELM2Class>(srvCtx);
        }
    }
}
