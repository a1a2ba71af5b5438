/*
 * Creates an SMExitPoint on the server for a given stereotype inside a container and returns the
 * server's id for it. The telegram header is built as in the template overload. Only the command
 * code and the argument block differ, and here the argument block carries the stereotype and
 * container. One blocking round trip over the context's connection produces the result.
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
        /// <param name="ohStereotype">Stereotype, das im ExitPoint instanziiert werden soll</param>
        /// <param name="ohContainer">Container, in dem der ExitPoint instanziiert werden soll</param>
        /// <returns>OCL (vom Typ SMExitPoint)</returns>
        public static SMExitPoint Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection aCon = srvCtx.Connection;
            // The raw values 4 and 72 are cast straight into the telegram type and table enums;
            // the template overload and the other SM helpers use the same pair.
            SrvMemTelegram aTelOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            aTelOut.PutEnum<K_VOCL>(K_VOCL.SMExitPoint);
            aTelOut.PutEnum<K_CMD>(K_CMD.NewSMExitPointByStereotypeAndContainerOclCmd);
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
            aTelOut.PutARGHeader(arg);
            arg.Marshal(aTelOut);
            SrvMemTelegram aTelIn = (SrvMemTelegram) aCon.SendAndReceive(aTelOut);
            return aTelIn.GetId<SMExitPoint>(srvCtx);
        }
    }
}
