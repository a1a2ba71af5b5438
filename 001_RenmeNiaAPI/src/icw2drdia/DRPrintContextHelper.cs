/*
 * Asks the server to create a print context for an element and returns the print context object
 * named by the server's reply.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2drdia
{
    public static class DRPrintContextHelper
    {
        public static DRPrintContext
            Create(SrvContext srvCtx,
                   ELElement item)
        {
            SrvConnection con = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram((SrvMemTelegram.DataTelType)4,
                                                    (SrvMemTelegram.DataTelTab)72);
            tel.PutEnum<K_VOCL>(K_VOCL.DRPrintContext);
            tel.PutEnum<K_CMD>(K_CMD.CreateOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin adLogin = null;
            if (null != srvCtx.Login)
            {
                adLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(adLogin);

            // Unlike the diagram helpers, the element is written as a bare id after the login,
            // with no argument header or record.
            tel.PutId<ELElement>(item);


            // The reply is read as the id of the new print context, resolved through srvCtx.
            SrvMemTelegram response = (SrvMemTelegram)con.SendAndReceive(tel);
            return response.GetId<DRPrintContext>(srvCtx);
        } // Create
    } // class DRPrintContextHelper
}
