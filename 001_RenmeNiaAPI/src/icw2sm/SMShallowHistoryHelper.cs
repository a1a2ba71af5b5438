/*
 * Asks the server to create a new SMShallowHistory inside a container, seeded either from a
 * stereotype or from a create template. Each overload builds an OCL command-request telegram,
 * writes a fixed header followed by a marshalled argument object, and sends it over the context's
 * connection. It then reads the new element's id from the reply.
 */
namespace RenmeNia.API.icw2sm
{
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.srv;


    public static class SMShallowHistoryHelper
    {
        /// <summary>
        /// Uses the stereotype-based command. The id in the reply is mapped to an SMShallowHistory
        /// object through srvCtx.
        /// </summary>
        public static SMShallowHistory Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection ctx = srvCtx.Connection;
            SrvMemTelegram tlgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_CMDREQ, SrvDataTelegram.DataTelTab.K_TAB_OCL);
            tlgOut.PutEnum(K_VOCL.SMShallowHistory);
            tlgOut.PutEnum(K_CMD.NewSMShallowHistoryByStereotypeAndContainerOclCmd);
            tlgOut.PutTString(srvCtx.CommandSequenceId);
            tlgOut.PutTString(srvCtx.CommandSequenceName);
            // When there is no login, a null id is still written, so the field is always present
            // in the header.
            tlgOut.PutId(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            ARG_NewByStereotypeAndContainer cmd = new ARG_NewByStereotypeAndContainer();
            cmd.OhStereotype = ohStereotype;
            cmd.OhContainer = ohContainer;
            // The argument header is written before the argument body that Marshal appends.
            tlgOut.PutARGHeader(cmd);
            cmd.Marshal(tlgOut);
            SrvMemTelegram tlgIn = (SrvMemTelegram)ctx.SendAndReceive(tlgOut);
            return tlgIn.GetId<SMShallowHistory>(srvCtx);
        }

        /// <summary>
        /// Follows the same steps as the stereotype overload and differs only in the command code
        /// and argument type.
        /// </summary>
        public static SMShallowHistory Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection ctx = srvCtx.Connection;
            SrvMemTelegram tlgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_CMDREQ, SrvDataTelegram.DataTelTab.K_TAB_OCL);
            tlgOut.PutEnum(K_VOCL.SMShallowHistory);
            tlgOut.PutEnum(K_CMD.NewSMShallowHistoryByTemplateAndContainerOclCmd);
            tlgOut.PutTString(srvCtx.CommandSequenceId);
            tlgOut.PutTString(srvCtx.CommandSequenceName);
            tlgOut.PutId(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            ARG_NewByTemplateAndContainer cmd = new ARG_NewByTemplateAndContainer();
            cmd.OhTemplate = ohTemplate;
            cmd.OhContainer = ohContainer;
            tlgOut.PutARGHeader(cmd);
            cmd.Marshal(tlgOut);
            SrvMemTelegram tlgIn = (SrvMemTelegram)ctx.SendAndReceive(tlgOut);
            return tlgIn.GetId<SMShallowHistory>(srvCtx);
        }
    }
}
