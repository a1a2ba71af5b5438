/*
 * Creates an SMRegion from a stereotype inside a container and returns the server's id for it. A
 * memory telegram gets the class and command codes, plus the command sequence id and name and the
 * login id from srvCtx. The stereotype and container argument block follows, and the telegram is
 * sent in one blocking round trip over the context's connection.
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
        /// <param name="ohStereotype">Stereotype, das in der Region instanziiert werden soll</param>
        /// <param name="ohContainer">Container, in dem die Region instanziiert werden soll</param>
        /// <returns>OCL (vom Typ SMRegion)</returns>
        public static SMRegion Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection aCon = srvCtx.Connection;
            // The raw values 4 and 72 become the telegram's type and table; every Create overload
            // in these helpers passes the same pair.
            SrvMemTelegram aTelOut = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            aTelOut.PutEnum<K_VOCL>(K_VOCL.SMRegion);
            aTelOut.PutEnum<K_CMD>(K_CMD.NewSMRegionByStereotypeAndContainerOclCmd);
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
            return aTelIn.GetId<SMRegion>(srvCtx);
        }
    }
}
