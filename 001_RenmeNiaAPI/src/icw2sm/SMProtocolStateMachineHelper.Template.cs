/*
 * Creates an SMProtocolStateMachine from a template inside a container and returns the id the
 * server answers with. The method copies the connection, the command sequence id and name, and the
 * login id out of srvCtx into the telegram header. It appends the template and container as a
 * marshalled argument block and waits on one send-and-receive call; no state outlives the call.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2sm
{
    public static partial class SMProtocolStateMachineHelper
    {
        /// <summary>
        /// Erzeugt eine neue Instanz der Klasse SMProtocolStateMachine.
        /// </summary>
        /// <param name="ohTemplate">Template für die ProtocolStateMachine</param>
        /// <param name="ohContainer">Container, in dem der ProtocolStateMachine instanziiert werden soll</param>
        /// <returns>OCL (vom Typ SMProtocolStateMachine)</returns>
        public static SMProtocolStateMachine Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection aCon = srvCtx.Connection;
            SrvMemTelegram aTelOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            aTelOut.PutEnum<K_VOCL>(K_VOCL.SMProtocolStateMachine);
            aTelOut.PutEnum<K_CMD>(K_CMD.NewSMProtocolStateMachineByTemplateAndContainerOclCmd);
            // The sequence id and name are written before the login id; this order of Put calls is
            // the order in which the header values are sent.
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
            return aTelIn.GetId<SMProtocolStateMachine>(srvCtx);
        }
    }
}
