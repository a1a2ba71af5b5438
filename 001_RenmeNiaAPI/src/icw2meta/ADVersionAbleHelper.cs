/*
 * Sends requests that operate on a sequence of element ids and decodes the reply, either into an
 * argument object or into a list of ids. Both methods write the vocabulary and command tags, then
 * the login id, which is null without a login. The ids follow as one sequence field.
 */
namespace RenmeNia.API.icw2meta
{
	using System;
	using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

    public static class ADVersionAbleHelper {
        public static ARG_FilterOclReq GetFilter(SrvContext srvCtx, IList<ELElement> seq) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.TelActionRequest, SrvMemTelegram.DataTelTab.TelObjADRepository);
            tel.PutEnum(K_VOCL.ADVersionAble);
            tel.PutEnum(K_CMD.FilterOclReq);
            ADLogin loginId = null;
            if(srvCtx.Login != null)
                loginId = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutSequenceId(seq);
            SrvMemTelegram rTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            ARG_FilterOclReq arg = null;
            Int32 len;
            K_ARGTAG argTag;
            // Returns null when the reply has no argument block. Otherwise the block is registered
            // with its length, unmarshalled and has its references resolved, in that order.
            if(rTel.GetARGHeader(out argTag, out len)) {
                arg = new ARG_FilterOclReq();
                rTel.RegisterArg(len, arg);
                arg.Unmarshal(rTel, srvCtx);
                arg.ResolveReferences(rTel);
            }
            return arg;
        }

        public static List<ADVersionAble> GetSortByExistenceDependency(SrvContext srvCtx, IList<ELElement> seq) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.TelActionRequest, SrvMemTelegram.DataTelTab.TelObjADRepository);
            tel.PutEnum(K_VOCL.ADVersionAble);
            tel.PutEnum(K_CMD.SortByExistenceDependencyOclReq);
            ADLogin loginId = null;
            if(srvCtx.Login != null)
                loginId = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutSequenceId(seq);
            SrvMemTelegram rTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            // The reply ids are resolved through srvCtx into ADVersionAble objects and returned in
            // the order the reply lists them.
            return rTel.GetSequenceId<ADVersionAble>(srvCtx);
        }
    }
}
