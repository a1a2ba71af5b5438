/*
 * Asks the server for a new SMRegion built from a template inside a container and returns the id
 * from the reply. The method holds no state: each call reads the connection, command sequence and
 * login from srvCtx. It writes the header, then the arguments, and performs one send-and-receive.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2sm
{
    public static partial class SMRegionHelper
    {
        /// <summary>
        /// Erzeugt eine neue Instanz der Klasse SMRegion.
        /// </summary>
        /// <param name="ohTemplate">Template für die Region</param>
        /// <param name="ohContainer">Container, in dem die Region instanziiert werden soll</param>
        /// <returns>OCL (vom Typ SMRegion)</returns>
        public static SMRegion Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection aCon = srvCtx.Connection;
            SrvMemTelegram aTelOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            aTelOut.PutEnum<K_VOCL>(K_VOCL.SMRegion);
            aTelOut.PutEnum<K_CMD>(K_CMD.NewSMRegionByTemplateAndContainerOclCmd);
            aTelOut.PutTString(srvCtx.CommandSequenceId);
            aTelOut.PutTString(srvCtx.CommandSequenceName);
            ADLogin aLoginId = null;
            if (srvCtx.Login != null)
            {
                // This line is only reached when the context has a login; otherwise the null
                // assigned above goes to PutId.
                aLoginId = srvCtx.Login.AsExcellence.LoginId;
            }
            aTelOut.PutId<ADLogin>(aLoginId);
            ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            // The argument header goes in before Marshal writes the template and container.
            aTelOut.PutARGHeader(arg);
            arg.Marshal(aTelOut);
            SrvMemTelegram aTelIn = (SrvMemTelegram) aCon.SendAndReceive(aTelOut);
            return aTelIn.GetId<SMRegion>(srvCtx);
        }
    }
}
