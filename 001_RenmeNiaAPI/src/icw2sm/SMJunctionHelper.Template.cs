/*
 * Asks the server to create an SMJunction from a template inside a container and returns the id
 * carried in the reply. All input comes from srvCtx and the two handles, and nothing is stored
 * between calls. The whole operation is one request and one answer on the context's connection.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2sm
{
    public static partial class SMJunctionHelper
    {
        /// <summary>
        /// Erzeugt eine neue Instanz der Klasse SMJunction.
        /// </summary>
        /// <param name="ohTemplate">Template für den Junction</param>
        /// <param name="ohContainer">Container, in dem der Junction instanziiert werden soll</param>
        /// <returns>OCL (vom Typ SMJunction)</returns>
        public static SMJunction Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection aCon = srvCtx.Connection;
            SrvMemTelegram aTelOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            aTelOut.PutEnum<K_VOCL>(K_VOCL.SMJunction);
            // This command code selects creation by template; the stereotype overload sends the
            // same header with a different command and argument type.
            aTelOut.PutEnum<K_CMD>(K_CMD.NewSMJunctionByTemplateAndContainerOclCmd);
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
            // srvCtx is handed to GetId as well as supplying the outgoing header.
            return aTelIn.GetId<SMJunction>(srvCtx);
        }
    }
}
