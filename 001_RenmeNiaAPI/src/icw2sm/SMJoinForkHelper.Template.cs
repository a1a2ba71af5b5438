/*
 * Creates an SMJoinFork from a template inside a container by sending one command telegram over
 * the context's connection and reading the new id from the reply. The header fields come from
 * srvCtx and the fixed class and command codes. The template and container travel in the argument
 * block that follows.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2sm
{
    public static partial class SMJoinForkHelper
    {
        /// <summary>
        /// Erzeugt eine neue Instanz der Klasse SMJoinFork.
        /// </summary>
        /// <param name="ohTemplate">Template für den JoinFork</param>
        /// <param name="ohContainer">Container, in dem der JoinFork instanziiert werden soll</param>
        /// <returns>OCL (vom Typ SMJoinFork)</returns>
        public static SMJoinFork Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection aCon = srvCtx.Connection;
            SrvMemTelegram aTelOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            aTelOut.PutEnum<K_VOCL>(K_VOCL.SMJoinFork);
            aTelOut.PutEnum<K_CMD>(K_CMD.NewSMJoinForkByTemplateAndContainerOclCmd);
            aTelOut.PutTString(srvCtx.CommandSequenceId);
            aTelOut.PutTString(srvCtx.CommandSequenceName);
            ADLogin aLoginId = null;
            if (srvCtx.Login != null)
            {
                aLoginId = srvCtx.Login.AsExcellence.LoginId;
            }
            aTelOut.PutId<ADLogin>(aLoginId);
            // A fresh argument object is made per call; it only carries the two handles into the
            // telegram and is not kept afterwards.
            ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            aTelOut.PutARGHeader(arg);
            arg.Marshal(aTelOut);
            SrvMemTelegram aTelIn = (SrvMemTelegram) aCon.SendAndReceive(aTelOut);
            return aTelIn.GetId<SMJoinFork>(srvCtx);
        }
    }
}
