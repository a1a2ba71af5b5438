/*
 * Looks up proxies on the server, either by a set of reference-data fields or by a UUID string,
 * both limited by a transitive owner package. Both are RpcRequMeta queries without
 * command-sequence data. Each writes the class selector, command and login id, then a marshalled
 * argument block. Each then blocks on SendAndReceive and reads the reply as a sequence of ids,
 * each becoming an MEProxy.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;

namespace RenmeNia.API.icw2model
{
    public static class MEProxyHelper
    {
        /// <summary>
        /// All seven lookup values go into one ARG_MEProxyFindByRefData, so they reach the server
        /// as a single argument block rather than as separate telegram fields.
        /// </summary>
        public static List<MEProxy> GetFindProxyByRefData(SrvContext srvCtx, int elemType, int elemKind, int elemId, string elemIdReference, string elemDisplayName, string elemHREF, MEPackage ohTransitiveOwner)
        {
            SrvConnection con = srvCtx.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RpcRequMeta, SrvDataTelegram.DataTelTab.BaseMethods);
            req.PutEnum<K_VOCL>(K_VOCL.MEProxy);
            req.PutEnum<K_CMD>(K_CMD.FindProxyByRefDataOclReq);
            // A null login id is written when the context has none; the slot is still present.
            ADLogin identification = null;
            if (srvCtx.Login != null)
                identification = srvCtx.Login.AsExcellence.LoginId;
            req.PutId<ADLogin>(identification);

            ARG_MEProxyFindByRefData methodArg = new ARG_MEProxyFindByRefData();
            methodArg.ElemType = elemType;
            methodArg.ElemKind = elemKind;
            methodArg.ElemId = elemId;
            methodArg.ElemIdReference = elemIdReference;
            methodArg.ElemDisplayName = elemDisplayName;
            methodArg.ElemHREF = elemHREF;
            methodArg.OhTransitiveOwner = ohTransitiveOwner;
            req.PutARGHeader(methodArg);
            methodArg.Marshal(req);

            SrvMemTelegram ans = (SrvMemTelegram)con.SendAndReceive(req);

            // The reply is read as a sequence, so the list may hold any number of proxies,
            // including none.
            return ans.GetSequenceId<MEProxy>(srvCtx);
        }


        /// <summary>
        /// UUID variant; only sUUID and the owner package are sent, with the same header and reply
        /// handling.
        /// </summary>
        public static List<MEProxy> GetFindProxyByRefUUID(SrvContext srvCtx, string sUUID, MEPackage ohTransitiveOwner)
        {
            SrvConnection con = srvCtx.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RpcRequMeta, SrvDataTelegram.DataTelTab.BaseMethods);
            req.PutEnum<K_VOCL>(K_VOCL.MEProxy);
            req.PutEnum<K_CMD>(K_CMD.FindProxyByRefUUIDOclReq);
            ADLogin identification = null;
            if (srvCtx.Login != null)
                identification = srvCtx.Login.AsExcellence.LoginId;
            req.PutId<ADLogin>(identification);

            ARG_MEProxyFindByRefUUID methodArg = new ARG_MEProxyFindByRefUUID();
            methodArg.SUUID = sUUID;
            methodArg.OhTransitiveOwner = ohTransitiveOwner;
            req.PutARGHeader(methodArg);
            methodArg.Marshal(req);

            SrvMemTelegram ans = (SrvMemTelegram)con.SendAndReceive(req);

            return ans.GetSequenceId<MEProxy>(srvCtx);
        }


    }
}
