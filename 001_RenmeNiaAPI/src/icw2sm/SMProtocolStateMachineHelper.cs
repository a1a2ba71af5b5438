/*
 * Creates an SMProtocolStateMachine for a stereotype in a container and returns the new id. It
 * follows the same steps as the template overload: header from srvCtx, argument header, marshalled
 * argument, one blocking request, and the id decoded from the reply. It differs only in the
 * command code and in carrying the stereotype instead of a template.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2sm
{
    public static partial class SMProtocolStateMachineHelper
    {
        /// <summary>
        /// Erzeugt eine neue Instanz der Klasse SMProtocolStateMachine.
        /// </summary>
        /// <param name="ohStereotype">Stereotype, das in der ProtocolStateMachine instanziiert werden soll</param>
        /// <param name="ohContainer">Container, in dem der ProtocolStateMachine instanziiert werden soll</param>
        /// <returns>OCL (vom Typ SMProtocolStateMachine)</returns>
        public static SMProtocolStateMachine Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            // Reading srvCtx.Connection first means a null srvCtx fails here with
            // NullReferenceException before anything is sent.
            SrvConnection aCon = srvCtx.Connection;
            SrvMemTelegram aTelOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            aTelOut.PutEnum<K_VOCL>(K_VOCL.SMProtocolStateMachine);
            aTelOut.PutEnum<K_CMD>(K_CMD.NewSMProtocolStateMachineByStereotypeAndContainerOclCmd);
            aTelOut.PutTString(srvCtx.CommandSequenceId);
            aTelOut.PutTString(srvCtx.CommandSequenceName);
            ADLogin aLoginId = null;
            if (srvCtx.Login != null)
            {
                aLoginId = srvCtx.Login.AsExcellence.LoginId;
            }
            aTelOut.PutId<ADLogin>(aLoginId);
            // The argument object is local to this call and holds only the two handles passed in.
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            aTelOut.PutARGHeader(arg);
            arg.Marshal(aTelOut);
            SrvMemTelegram aTelIn = (SrvMemTelegram) aCon.SendAndReceive(aTelOut);
            return aTelIn.GetId<SMProtocolStateMachine>(srvCtx);
        }
    }
}
