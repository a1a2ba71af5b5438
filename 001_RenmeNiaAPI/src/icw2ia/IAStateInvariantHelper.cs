/*
 * Asks the server to create a new IAStateInvariant in a container and returns it. The element is
 * based either on a stereotype or on a create template. Each overload writes a DSEND telegram to
 * the IAOCL table in a fixed order: OCL class, OCL command, command sequence id and name, login
 * id, argument header and marshalled argument. It then sends it and turns the id in the reply into
 * the returned object.
 */
using RenmeNia.API.icw2ia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using static RenmeNia.API.srv.protocol.SrvDataTelegram;

namespace RenmeNia.API.icw2ia
{
    public static class IAStateInvariantHelper
    {
        /// <summary>
        /// Uses the same ARG_NewByStereotypeAndContainer argument as the sequence and strict
        /// helpers. Only the OCL class and command differ.
        /// </summary>
        public static IAStateInvariant Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            SrvConnection conn = srvCtx.Connection;
            // The casts through short give the constructor the DSEND type and the IAOCL table.
            SrvMemTelegram outTel = new SrvMemTelegram((SrvDataTelegram.DataTelType)((short)(DataTelType.DSEND)), (SrvDataTelegram.DataTelTab)((short)(DataTelTab.IAOCL)));
            outTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IAStateInvariant);	// Which OCL-CLASS
            // The server dispatches on this class and command pair, so both must name the state
            // invariant.
            outTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIAStateInvariantByStereotypeAndContainerOclCmd);	// Which OCL-COMMAND
            outTel.PutTString(srvCtx.CommandSequenceId);
            outTel.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            // The telegram always carries a login id slot, filled with null when srvCtx.Login is
            // null.
            if (srvCtx.Login != null) loginId = srvCtx.Login.AsExcellence.LoginId; // So far ignored, done only for the protocol
            outTel.PutId(loginId);
            // Arguments
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer arg = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            outTel.PutARGHeader(arg);
            // Marshal appends the argument's tag and its fields after the header just written.
            // Reversing these two calls would misplace the header.
            arg.Marshal(outTel);
            SrvMemTelegram inTel = (SrvMemTelegram)conn.SendAndReceive(outTel);
            // The first value read from the reply is taken as the new element's id. It is resolved
            // through srvCtx into the typed object.
            return inTel.GetId<IAStateInvariant>(srvCtx);
        }
        
        /// <summary>
        /// Differs from the overload above only in sending a template with
        /// NewIAStateInvariantByTemplateAndContainerOclCmd.
        /// </summary>
        public static IAStateInvariant Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram outTel = new SrvMemTelegram((SrvDataTelegram.DataTelType)((short)(DataTelType.DSEND)), (SrvDataTelegram.DataTelTab)((short)(DataTelTab.IAOCL)));
            outTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IAStateInvariant);	// Which OCL-CLASS
            outTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIAStateInvariantByTemplateAndContainerOclCmd);	// Which OCL-COMMAND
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
            return inTel.GetId<IAStateInvariant>(srvCtx);
        }
    }
}
