/*
 * Creates an SMJoinFork for a stereotype inside a container and returns the server's id for the
 * new element. Create writes a fixed header into a memory telegram: class and command codes,
 * command sequence id and name, and login id. It then adds the stereotype-and-container arguments
 * and makes one blocking request over srvCtx.Connection.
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
        /// <param name="ohStereotype">Stereotype, das im JoinFork instanziiert werden soll</param>
        /// <param name="ohContainer">Container, in dem der JoinFork instanziiert werden soll</param>
        /// <returns>OCL (vom Typ SMJoinFork)</returns>
        public static SMJoinFork Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection aCon = srvCtx.Connection;
            // The values 4 and 72 are cast directly into the telegram type and table enums; the
            // template overload uses the same pair.
            SrvMemTelegram aTelOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            aTelOut.PutEnum<K_VOCL>(K_VOCL.SMJoinFork);
            aTelOut.PutEnum<K_CMD>(K_CMD.NewSMJoinForkByStereotypeAndContainerOclCmd);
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
            // PutARGHeader precedes Marshal, so the argument header lands ahead of the marshalled
            // stereotype and container.
            aTelOut.PutARGHeader(arg);
            arg.Marshal(aTelOut);
            SrvMemTelegram aTelIn = (SrvMemTelegram) aCon.SendAndReceive(aTelOut);
            return aTelIn.GetId<SMJoinFork>(srvCtx);
        }
    }
}
