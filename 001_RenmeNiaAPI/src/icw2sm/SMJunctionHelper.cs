/*
 * Creates an SMJunction from a stereotype inside a container on the server and returns its id. The
 * header is filled from srvCtx and fixed codes, and the stereotype and container follow as a
 * marshalled argument block. One synchronous round trip over the context's connection yields the
 * result.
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
        /// <param name="ohStereotype">Stereotype, das im Junction instanziiert werden soll</param>
        /// <param name="ohContainer">Container, in dem der Junction instanziiert werden soll</param>
        /// <returns>OCL (vom Typ SMJunction)</returns>
        public static SMJunction Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection aCon = srvCtx.Connection;
            SrvMemTelegram aTelOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            aTelOut.PutEnum<K_VOCL>(K_VOCL.SMJunction);
            aTelOut.PutEnum<K_CMD>(K_CMD.NewSMJunctionByStereotypeAndContainerOclCmd);
            aTelOut.PutTString(srvCtx.CommandSequenceId);
            aTelOut.PutTString(srvCtx.CommandSequenceName);
            // With no login in the context, PutId still receives a call, with null.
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
            // An explicit cast: a reply that is not a SrvMemTelegram throws InvalidCastException
            // instead of reaching GetId.
            SrvMemTelegram aTelIn = (SrvMemTelegram) aCon.SendAndReceive(aTelOut);
            return aTelIn.GetId<SMJunction>(srvCtx);
        }
    }
}
