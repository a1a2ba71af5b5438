/*
 * Asks the server to create a new IASeq in a given container, either from a stereotype or from a
 * create template, and returns it. Each overload builds one telegram in a fixed layout. That
 * layout is the OCL class, the OCL command, the command sequence id and name, the login id, and
 * then the argument header and marshalled argument. It sends the telegram over the context's
 * connection and reads the new element's id from the reply.
 */
using RenmeNia.API.icw2ia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using static RenmeNia.API.srv.protocol.SrvDataTelegram;

namespace RenmeNia.API.icw2ia
{
    public static class IASeqHelper
    {
        /// <summary>
        /// The stereotype overload selects NewIASeqByStereotypeAndContainerOclCmd and packs both
        /// references into an ARG_NewByStereotypeAndContainer.
        /// </summary>
        public static IASeq Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            SrvConnection conn = srvCtx.Connection;
            // A DSEND telegram addressed to the IAOCL table, the table the other interaction
            // helpers here also use.
            SrvMemTelegram outTel = new SrvMemTelegram((SrvDataTelegram.DataTelType)((short)(DataTelType.DSEND)), (SrvDataTelegram.DataTelTab)((short)(DataTelTab.IAOCL)));
            outTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IASeq);	// Which OCL-CLASS
            outTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIASeqByStereotypeAndContainerOclCmd);	// Which OCL-COMMAND
            // These two strings tie the call to the command sequence currently held by srvCtx.
            outTel.PutTString(srvCtx.CommandSequenceId);
            outTel.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (srvCtx.Login != null) loginId = srvCtx.Login.AsExcellence.LoginId; // So far ignored, done only for the protocol
            // Without a login on srvCtx, a null id is written, so the layout stays the same either
            // way.
            outTel.PutId(loginId);
            // Arguments
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer arg = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The header must be written before Marshal, which then appends the argument tag and
            // fields.
            outTel.PutARGHeader(arg);
            arg.Marshal(outTel);
            // If the reply is not a SrvMemTelegram, the cast throws InvalidCastException. A null
            // reply makes the next line throw NullReferenceException.
            SrvMemTelegram inTel = (SrvMemTelegram)conn.SendAndReceive(outTel);
            return inTel.GetId<IASeq>(srvCtx);
        }
        
        /// <summary>
        /// Identical to the stereotype overload except for the command and the argument type, which
        /// carry a create template instead.
        /// </summary>
        public static IASeq Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram outTel = new SrvMemTelegram((SrvDataTelegram.DataTelType)((short)(DataTelType.DSEND)), (SrvDataTelegram.DataTelTab)((short)(DataTelTab.IAOCL)));
            outTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IASeq);	// Which OCL-CLASS
            outTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewIASeqByTemplateAndContainerOclCmd);	// Which OCL-COMMAND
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
            return inTel.GetId<IASeq>(srvCtx);
        }
    }
}
