/*
 * Creates a sync profile on the server with one command telegram carrying the command-sequence id
 * and name and the login id, then returns the id read from the reply.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    public static class MMSyncProfileHelper
    {
        public static MMSyncProfile CreateSyncProfile(SrvContext srvCtx)
        {
            SrvConnection conn = srvCtx.Connection;

            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.eRequest,
                SrvDataTelegram.DataTelTab.eDataTelTabReq);
            tel.PutEnum(K_VOCL.MMSyncProfile);
            tel.PutEnum(K_CMD.CreateSyncProfileOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin user = null;

            if (srvCtx.Login != null)
            {
                user = srvCtx.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(user);

            // The call blocks until the reply arrives. Its single id is then read through the
            // context as an MMSyncProfile.
            return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetId<MMSyncProfile>(srvCtx);
        }
    }
}
