/*
 * Asks the server to create a new IASignalMessage from a source to a target and returns it. The
 * element can be based on a stereotype or on a create template, and optionally refers to a
 * requirement. Both overloads follow the same order: a DSEND telegram to the IAOCL table naming
 * the OCL class and command, the command sequence id and name, and the login id. Next come the
 * argument header and the marshalled argument object, and the new element's id is read back from
 * the reply.
 */
using RenmeNia.API.icw2ia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using static RenmeNia.API.srv.protocol.SrvDataTelegram;

namespace RenmeNia.API.icw2ia
{
    public static class IASignalMessageHelper
    {
        /// <summary>
        /// The source is an ELContainerAble, while the target and requirement may be any ELElement.
        /// All four are passed on without checks.
        /// </summary>
        public static IASignalMessage Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohSource, RenmeNia.API.icw2elem.ELElement ohTarget, RenmeNia.API.icw2elem.ELElement ohRequirement)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram outTel = new SrvMemTelegram((SrvDataTelegram.DataTelType)((short)(DataTelType.DSEND)), (SrvDataTelegram.DataTelTab)((short)(DataTelTab.IAOCL)));
            outTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IASignalMessage);	// Which OCL-CLASS
            // The command has to agree with the argument type built below, because the server
            // reads the argument by the command's layout.
            outTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIASignalMessageByStereotypeAndSourceTargetWithRequirementOclCmd);	// Which OCL-COMMAND
            outTel.PutTString(srvCtx.CommandSequenceId);
            outTel.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            // The login id is null when srvCtx has no login. Otherwise it is taken through
            // AsExcellence, which must then be non-null.
            if (srvCtx.Login != null) loginId = srvCtx.Login.AsExcellence.LoginId; // So far ignored, done only for the protocol
            outTel.PutId(loginId);
            // Arguments
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndSourceTargetWithRequirement arg = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndSourceTargetWithRequirement();
            arg.OhStereotype = ohStereotype;
            arg.OhSource = ohSource;
            // A null target or requirement is not rejected here. It is marshalled as a null id and
            // left to the server.
            arg.OhTarget = ohTarget;
            arg.OhRequirement = ohRequirement;
            outTel.PutARGHeader(arg);
            arg.Marshal(outTel);
            // The call returns only with the reply telegram, which is cast to SrvMemTelegram and
            // fails with an exception for any other type.
            SrvMemTelegram inTel = (SrvMemTelegram)conn.SendAndReceive(outTel);
            // The reply is expected to start with the id of the created message, resolved into an
            // object through srvCtx.
            return inTel.GetId<IASignalMessage>(srvCtx);
        }
        
        /// <summary>
        /// Mirrors the stereotype overload, swapping in the template command and
        /// ARG_NewByTemplateAndSourceTargetWithRequirement.
        /// </summary>
        public static IASignalMessage Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohSource, RenmeNia.API.icw2elem.ELElement ohTarget, RenmeNia.API.icw2elem.ELElement ohRequirement)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram outTel = new SrvMemTelegram((SrvDataTelegram.DataTelType)((short)(DataTelType.DSEND)), (SrvDataTelegram.DataTelTab)((short)(DataTelTab.IAOCL)));
            outTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IASignalMessage);	// Which OCL-CLASS
            outTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIASignalMessageByTemplateAndSourceTargetWithRequirementOclCmd);	// Which OCL-COMMAND
            outTel.PutTString(srvCtx.CommandSequenceId);
            outTel.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (srvCtx.Login != null) loginId = srvCtx.Login.AsExcellence.LoginId; // So far ignored, done only for the protocol
            outTel.PutId(loginId);
            // Arguments
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndSourceTargetWithRequirement arg = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndSourceTargetWithRequirement();
            arg.OhTemplate = ohTemplate;
            arg.OhSource = ohSource;
            arg.OhTarget = ohTarget;
            arg.OhRequirement = ohRequirement;
            outTel.PutARGHeader(arg);
            arg.Marshal(outTel);
            SrvMemTelegram inTel = (SrvMemTelegram)conn.SendAndReceive(outTel);
            return inTel.GetId<IASignalMessage>(srvCtx);
        }
    }
}
