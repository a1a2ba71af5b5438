/*
 * Asks the server to create a new IAUse in a container and returns it. The element is based on a
 * stereotype or a create template and also refers to a requirement element. Both overloads build a
 * DSEND telegram for the IAOCL table with class and command codes, the command sequence id and
 * name, and the login id. They append the marshalled argument with its header, send it, and read
 * the new element's id back.
 */
using RenmeNia.API.icw2ia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using static RenmeNia.API.srv.protocol.SrvDataTelegram;

namespace RenmeNia.API.icw2ia
{
    public static class IAUseHelper
    {
        /// <summary>
        /// Unlike the sequence, strict and state invariant helpers, this overload adds a
        /// requirement. So it uses the WithRequirement argument type and command.
        /// </summary>
        public static IAUse Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer, RenmeNia.API.icw2elem.ELElement ohRequirement)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram outTel = new SrvMemTelegram((SrvDataTelegram.DataTelType)((short)(DataTelType.DSEND)), (SrvDataTelegram.DataTelTab)((short)(DataTelTab.IAOCL)));
            outTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IAUse);	// Which OCL-CLASS
            // The command name and the argument type built below must both be the WithRequirement
            // variant, or the server would read the fields by the wrong layout.
            outTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIAUseByStereotypeAndContainerWithRequirementOclCmd);	// Which OCL-COMMAND
            outTel.PutTString(srvCtx.CommandSequenceId);
            outTel.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (srvCtx.Login != null) loginId = srvCtx.Login.AsExcellence.LoginId; // So far ignored, done only for the protocol
            // Writes a null id when no login is present. This keeps the argument block at the same
            // position in the telegram.
            outTel.PutId(loginId);
            // Arguments
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainerWithRequirement arg = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainerWithRequirement();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The requirement is passed through unchecked, so a null value is marshalled as a null
            // id.
            arg.OhRequirement = ohRequirement;
            outTel.PutARGHeader(arg);
            arg.Marshal(outTel);
            // Waits for the server's reply and casts it to SrvMemTelegram. Another reply type
            // throws InvalidCastException.
            SrvMemTelegram inTel = (SrvMemTelegram)conn.SendAndReceive(outTel);
            // The reply id is turned into an IAUse through srvCtx, the same context that supplied
            // the connection.
            return inTel.GetId<IAUse>(srvCtx);
        }
        
        /// <summary>
        /// Same sequence as the stereotype overload, carrying a create template instead of a
        /// stereotype.
        /// </summary>
        public static IAUse Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer, RenmeNia.API.icw2elem.ELElement ohRequirement)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram outTel = new SrvMemTelegram((SrvDataTelegram.DataTelType)((short)(DataTelType.DSEND)), (SrvDataTelegram.DataTelTab)((short)(DataTelTab.IAOCL)));
            outTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IAUse);	// Which OCL-CLASS
            // Pairs with ARG_NewByTemplateAndContainerWithRequirement below, which holds template,
            // container and requirement.
            outTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIAUseByTemplateAndContainerWithRequirementOclCmd);	// Which OCL-COMMAND
            outTel.PutTString(srvCtx.CommandSequenceId);
            outTel.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (srvCtx.Login != null) loginId = srvCtx.Login.AsExcellence.LoginId; // So far ignored, done only for the protocol
            outTel.PutId(loginId);
            // Arguments
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainerWithRequirement arg = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainerWithRequirement();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            arg.OhRequirement = ohRequirement;
            outTel.PutARGHeader(arg);
            arg.Marshal(outTel);
            SrvMemTelegram inTel = (SrvMemTelegram)conn.SendAndReceive(outTel);
            return inTel.GetId<IAUse>(srvCtx);
        }
    }
}
