/*
 * Creates an SMRegularState from a template inside a container and returns the id the server sends
 * back. Create builds the outgoing telegram from fixed class and command codes plus the command
 * sequence and login taken from srvCtx. It adds the template and container argument block and
 * blocks on one request over the context's connection.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2sm
{
    public static partial class SMRegularStateHelper
    {
        /// <summary>
        /// Erzeugt eine neue Instanz der Klasse SMRegularState.
        /// </summary>
        /// <param name="ohTemplate">Template für den RegularState</param>
        /// <param name="ohContainer">Container, in dem der RegularState instanziiert werden soll</param>
        /// <returns>OCL (vom Typ SMRegularState)</returns>
        public static SMRegularState Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection aCon = srvCtx.Connection;
            SrvMemTelegram aTelOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            aTelOut.PutEnum<K_VOCL>(K_VOCL.SMRegularState);
            // This command selects creation by template; the stereotype overload writes the same
            // header with its own command code.
            aTelOut.PutEnum<K_CMD>(K_CMD.NewSMRegularStateByTemplateAndContainerOclCmd);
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
            // The reply must be a SrvMemTelegram; any other telegram type makes this cast throw
            // InvalidCastException.
            SrvMemTelegram aTelIn = (SrvMemTelegram) aCon.SendAndReceive(aTelOut);
            return aTelIn.GetId<SMRegularState>(srvCtx);
        }
    }
}
