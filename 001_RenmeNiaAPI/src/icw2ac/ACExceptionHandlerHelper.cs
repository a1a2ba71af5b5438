/*
 * Sends a command that maintains exception types, passing a sequence of element ids after the
 * usual telegram prefix. Unlike the create helpers, it writes no argument header and returns
 * nothing.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;

namespace RenmeNia.API.icw2ac
{
    public static class ACExceptionHandlerHelper
    {
        // Methods -------------------------------------------------------------
        public static void MaintainExceptionTypes(SrvContext srvCtx, IList<ELElement> seq)
        {
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.OCL);
            tel.PutEnum(K_VOCL.ACExceptionHandler);
            tel.PutEnum(K_CMD.MaintainExceptionTypesOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            tel.PutId<ADLogin>(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            // The element list is written directly as a sequence of ids rather than through an ARG
            // object.
            tel.PutSequenceId(seq);

            // The reply is not read; only completion of the round trip matters to the caller.
            srvCon.SendAndReceive(tel);
        }
    }
}
