/*
 * Sends two notification commands on the ADNElement vocabulary for a list of elements: one creates
 * notifications and one deletes them. Both use the same request layout: vocabulary, command,
 * command-sequence id and name, login id, and then all element ids as one sequence. Both wait for
 * the reply without reading anything from it.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;

namespace RenmeNia.API.icw2meta
{
    public static class ADNElementHelper
    {
        public static void CreateNotification(SrvContext srvCtx, IList<ELElement> seq)
        {
            SrvConnection conn = srvCtx.Connection;

            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.eRequest,
                SrvDataTelegram.DataTelTab.eDataTelTabReq);
            tel.PutEnum(K_VOCL.ADNElement);
            tel.PutEnum(K_CMD.CreateNotificationOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin user = null;

            if (srvCtx.Login != null)
            {
                user = srvCtx.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(user);
            // The whole list goes out as one id sequence, so one round trip covers every element.
            tel.PutSequenceId<ELElement>(seq);

            // The call blocks until the reply arrives. Nothing is read from the reply, so the
            // method returns no result.
            SrvDataTelegram telst = conn.SendAndReceive(tel);
            return;
        }

        public static void DeleteNotification(SrvContext srvCtx, IList<ELElement> seq)
        {
            SrvConnection conn = srvCtx.Connection;

            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.eRequest,
                SrvDataTelegram.DataTelTab.eDataTelTabReq);
            tel.PutEnum(K_VOCL.ADNElement);
            tel.PutEnum(K_CMD.DeleteNotificationOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin user = null;

            if (srvCtx.Login != null)
            {
                user = srvCtx.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(user);
            // Same layout as creation; only the command enum differs.
            tel.PutSequenceId<ELElement>(seq);

            SrvDataTelegram telst = conn.SendAndReceive(tel);
            return;
        }
    }
}
