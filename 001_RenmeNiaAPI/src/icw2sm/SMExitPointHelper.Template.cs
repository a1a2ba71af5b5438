/*
 * Creates an SMExitPoint on the server from a template inside a container and returns the id the
 * server replies with. Create builds an outgoing telegram from srvCtx: the class and command
 * codes, the command sequence id and name, and the login id. It then appends the template and
 * container argument block and waits on one send-and-receive round trip.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2sm
{
    public static partial class SMExitPointHelper
    {
        /// <summary>
        /// Erzeugt eine neue Instanz der Klasse SMExitPoint.
        /// </summary>
        /// <param name="ohTemplate">Template für den ExitPoint</param>
        /// <param name="ohContainer">Container, in dem der ExitPoint instanziiert werden soll</param>
        /// <returns>OCL (vom Typ SMExitPoint)</returns>
        public static SMExitPoint Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection aCon = srvCtx.Connection;
            SrvMemTelegram aTelOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            aTelOut.PutEnum<K_VOCL>(K_VOCL.SMExitPoint);
            aTelOut.PutEnum<K_CMD>(K_CMD.NewSMExitPointByTemplateAndContainerOclCmd);
            aTelOut.PutTString(srvCtx.CommandSequenceId);
            aTelOut.PutTString(srvCtx.CommandSequenceName);
            // Without a login in the context, PutId is still called, with null, so the login slot
            // is handled in both cases.
            ADLogin aLoginId = null;
            if (srvCtx.Login != null)
            {
                aLoginId = srvCtx.Login.AsExcellence.LoginId;
            }
            aTelOut.PutId<ADLogin>(aLoginId);
            ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            aTelOut.PutARGHeader(arg);
            arg.Marshal(aTelOut);
            // The cast throws InvalidCastException if the connection returns any other telegram
            // type.
            SrvMemTelegram aTelIn = (SrvMemTelegram) aCon.SendAndReceive(aTelOut);
            return aTelIn.GetId<SMExitPoint>(srvCtx);
        }
    }
}
