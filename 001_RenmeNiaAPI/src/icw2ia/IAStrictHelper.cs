/*
 * Asks the server to create a new IAStrict inside a container and returns it. The element comes
 * either from a stereotype or from a create template. Each overload fills one DSEND telegram for
 * the IAOCL table with the class and command codes, the command sequence id and name, and the
 * login id. It adds the marshalled argument and sends it, then reads the created element's id from
 * the reply.
 */
using RenmeNia.API.icw2ia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using static RenmeNia.API.srv.protocol.SrvDataTelegram;

namespace RenmeNia.API.icw2ia
{
    public static class IAStrictHelper
    {
        /// <summary>
        /// Takes srvCtx for both the connection and the id resolution of the reply. The stereotype
        /// and container are forwarded unchecked.
        /// </summary>
        public static IAStrict Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram outTel = new SrvMemTelegram((SrvDataTelegram.DataTelType)((short)(DataTelType.DSEND)), (SrvDataTelegram.DataTelTab)((short)(DataTelTab.IAOCL)));
            outTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IAStrict);	// Which OCL-CLASS
            // The command codes differ between the two overloads, while the class code IAStrict
            // stays the same.
            outTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIAStrictByStereotypeAndContainerOclCmd);	// Which OCL-COMMAND
            outTel.PutTString(srvCtx.CommandSequenceId);
            outTel.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (srvCtx.Login != null) loginId = srvCtx.Login.AsExcellence.LoginId; // So far ignored, done only for the protocol
            // The order of these header values is part of the protocol and matches every other
            // helper shown here.
            outTel.PutId(loginId);
            // Arguments
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer arg = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // PutARGHeader goes first and Marshal second, so the argument block follows its header
            // directly.
            outTel.PutARGHeader(arg);
            arg.Marshal(outTel);
            SrvMemTelegram inTel = (SrvMemTelegram)conn.SendAndReceive(outTel);
            // The result depends entirely on the server's reply. A reply that is not a
            // SrvMemTelegram fails at the cast above.
            return inTel.GetId<IAStrict>(srvCtx);
        }
        
        /// <summary>
        /// Sends a create template through ARG_NewByTemplateAndContainer and otherwise repeats the
        /// stereotype overload.
        /// </summary>
        public static IAStrict Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram outTel = new SrvMemTelegram((SrvDataTelegram.DataTelType)((short)(DataTelType.DSEND)), (SrvDataTelegram.DataTelTab)((short)(DataTelTab.IAOCL)));
            outTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IAStrict);	// Which OCL-CLASS
            // Choosing the template command here keeps the server's reading of the argument
            // aligned with ARG_NewByTemplateAndContainer.
            outTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIAStrictByTemplateAndContainerOclCmd);	// Which OCL-COMMAND
            outTel.PutTString(srvCtx.CommandSequenceId);
            outTel.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (srvCtx.Login != null) loginId = srvCtx.Login.AsExcellence.LoginId; // So far ignored, done only for the protocol
            outTel.PutId(loginId);
            // Arguments
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer arg = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            outTel.PutARGHeader(arg);
            arg.Marshal(outTel);
            SrvMemTelegram inTel = (SrvMemTelegram)conn.SendAndReceive(outTel);
            return inTel.GetId<IAStrict>(srvCtx);
        }
    }
}
