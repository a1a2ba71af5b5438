/*
 * Creates an SMFinalState on the server from a stereotype inside a container and returns the new
 * object's id. The outgoing telegram carries the class and command codes, plus the command
 * sequence id and name and the login id from srvCtx. The stereotype-and-container argument block
 * follows, and the method then blocks until the connection returns a reply.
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
        /// <param name="ohStereotype">Stereotype für den FinalState</param>
        /// <param name="ohContainer">Container, in dem der FinalState instanziiert werden soll</param>
        /// <returns>OCL (vom Typ SMFinalState)</returns>
        public static SMFinalState Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection aCon = srvCtx.Connection;
            SrvMemTelegram aTelOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            aTelOut.PutEnum<K_VOCL>(K_VOCL.SMFinalState);
            aTelOut.PutEnum<K_CMD>(K_CMD.NewSMFinalStateByStereotypeAndContainerOclCmd);
            aTelOut.PutTString(srvCtx.CommandSequenceId);
            aTelOut.PutTString(srvCtx.CommandSequenceName);
            ADLogin aLoginId = null;
            if (srvCtx.Login != null)
            {
                aLoginId = srvCtx.Login.AsExcellence.LoginId;
            }
            aTelOut.PutId<ADLogin>(aLoginId);
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The argument header is written before Marshal adds the argument's own fields to the
            // same telegram; swapping these two calls would change the order of the data sent.
            aTelOut.PutARGHeader(arg);
            arg.Marshal(aTelOut);
            SrvMemTelegram aTelIn = (SrvMemTelegram) aCon.SendAndReceive(aTelOut);
            return aTelIn.GetId<SMFinalState>(srvCtx);
        }
    }
}
