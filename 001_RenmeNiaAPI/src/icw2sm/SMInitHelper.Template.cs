/*
 * Asks the server to create an SMInit from a template inside a container and hands back the id
 * read from the reply. No state is kept: the connection, command sequence and login all come from
 * srvCtx on each call. A single send-and-receive completes the operation.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2sm
{
    public static partial class SMInitHelper
    {
        /// <summary>
        /// Erzeugt eine neue Instanz der Klasse SMInit.
        /// </summary>
        /// <param name="ohTemplate">Template für den InitialState</param>
        /// <param name="ohContainer">Container, in dem der InitialState instanziiert werden soll</param>
        /// <returns>OCL (vom Typ SMInit)</returns>
        public static SMInit Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection aCon = srvCtx.Connection;
            SrvMemTelegram aTelOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            aTelOut.PutEnum<K_VOCL>(K_VOCL.SMInit);
            aTelOut.PutEnum<K_CMD>(K_CMD.NewSMInitByTemplateAndContainerOclCmd);
            // The command sequence id and name are written on each call, so creates issued through
            // one srvCtx carry the same sequence values.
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
            return aTelIn.GetId<SMInit>(srvCtx);
        }
    }
}
