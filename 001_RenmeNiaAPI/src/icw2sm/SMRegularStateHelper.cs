/*
 * Creates an SMRegularState from a stereotype inside a container on the server and returns its id.
 * The single method reads the connection, the command sequence id and name, and the login id from
 * srvCtx, and writes them with the fixed class and command codes. It then marshals the stereotype
 * and container and decodes the reply with GetId.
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
        /// <param name="ohStereotype">Stereotype, das in dem RegularState instanziiert werden soll</param>
        /// <param name="ohContainer">Container, in dem der RegularState instanziiert werden soll</param>
        /// <returns>OCL (vom Typ SMRegularState)</returns>
        public static SMRegularState Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection aCon = srvCtx.Connection;
            SrvMemTelegram aTelOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            aTelOut.PutEnum<K_VOCL>(K_VOCL.SMRegularState);
            aTelOut.PutEnum<K_CMD>(K_CMD.NewSMRegularStateByStereotypeAndContainerOclCmd);
            // The sequence id and name are read from srvCtx at call time, so the server receives
            // the context's current values on every create.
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
            // srvCtx is passed to GetId as well, so decoding uses the same context that supplied
            // the connection.
            return aTelIn.GetId<SMRegularState>(srvCtx);
        }
    }
}
