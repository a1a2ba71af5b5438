/*
 * Sends a create command for an SMFinalState built from a template and placed in a container, then
 * turns the reply into an SMFinalState id. The method reads everything it needs from srvCtx and
 * its two arguments. It writes a fixed header, then the argument block, and waits synchronously
 * for the answer.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2sm
{
    public static partial class SMFinalStateHelper
    {
        /// <summary>
        /// Erzeugt eine neue Instanz der Klasse SMFinalState.
        /// </summary>
        /// <param name="ohTemplate">Template für den FinalState</param>
        /// <param name="ohContainer">Container, in dem der FinalState instanziiert werden soll</param>
        /// <returns>OCL (vom Typ SMFinalState)</returns>
        public static SMFinalState Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection aCon = srvCtx.Connection;
            SrvMemTelegram aTelOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            // The class code and command code are written first, ahead of the sequence and login
            // fields; the order of these Put calls is the order in which the values go into the
            // telegram.
            aTelOut.PutEnum<K_VOCL>(K_VOCL.SMFinalState);
            aTelOut.PutEnum<K_CMD>(K_CMD.NewSMFinalStateByTemplateAndContainerOclCmd);
            aTelOut.PutTString(srvCtx.CommandSequenceId);
            aTelOut.PutTString(srvCtx.CommandSequenceName);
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
            SrvMemTelegram aTelIn = (SrvMemTelegram) aCon.SendAndReceive(aTelOut);
            return aTelIn.GetId<SMFinalState>(srvCtx);
        }
    }
}
