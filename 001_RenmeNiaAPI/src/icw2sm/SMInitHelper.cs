/*
 * Creates an SMInit from a stereotype in a container through one synchronous server command and
 * returns its id. Create fills the header from srvCtx and marshals the stereotype and container.
 * It then decodes the reply with GetId, passing srvCtx along to the decoding.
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
        /// <param name="ohStereotype">Stereotype für den InitialState</param>
        /// <param name="ohContainer">Container, in dem der InitialState instanziiert werden soll</param>
        /// <returns>OCL (vom Typ SMInit)</returns>
        public static SMInit Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            // A null srvCtx throws NullReferenceException here, before any telegram is built.
            SrvConnection aCon = srvCtx.Connection;
            SrvMemTelegram aTelOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            aTelOut.PutEnum<K_VOCL>(K_VOCL.SMInit);
            aTelOut.PutEnum<K_CMD>(K_CMD.NewSMInitByStereotypeAndContainerOclCmd);
            aTelOut.PutTString(srvCtx.CommandSequenceId);
            aTelOut.PutTString(srvCtx.CommandSequenceName);
            ADLogin aLoginId = null;
            // The login id is taken only when the context has a login; otherwise null is passed to
            // PutId.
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
            return aTelIn.GetId<SMInit>(srvCtx);
        }
    }
}
