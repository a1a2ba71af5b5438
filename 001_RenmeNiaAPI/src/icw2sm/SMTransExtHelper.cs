/*
 * Asks the server to create a new SMTransExt linking a source to a target, seeded from a
 * stereotype or from a create template. Unlike the container-based helpers, the argument carries a
 * source typed ELContainerAble and a target typed ELElement, and no container. Each overload
 * writes the standard header, marshals the argument, sends the telegram, and resolves the id in
 * the reply into an SMTransExt.
 */
namespace RenmeNia.API.icw2sm
{
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.srv;


    public static class SMTransExtHelper
    {
        /// <summary>
        /// This is the stereotype variant; the stereotype, source and target all go into one
        /// ARG_NewByStereotypeAndSourceTarget.
        /// </summary>
        public static SMTransExt Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget)
        {
            SrvConnection ctx = srvCtx.Connection;
            SrvMemTelegram tlgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_CMDREQ, SrvDataTelegram.DataTelTab.K_TAB_OCL);
            tlgOut.PutEnum(K_VOCL.SMTransExt);
            tlgOut.PutEnum(K_CMD.NewSMTransExtByStereotypeAndSourceTargetOclCmd);
            tlgOut.PutTString(srvCtx.CommandSequenceId);
            tlgOut.PutTString(srvCtx.CommandSequenceName);
            // A null login yields a null id entry rather than an omitted one, so the argument that
            // follows starts at the same position.
            tlgOut.PutId(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            ARG_NewByStereotypeAndSourceTarget cmd = new ARG_NewByStereotypeAndSourceTarget();
            cmd.OhStereotype = ohStereotype;
            cmd.OhSource = ohSource;
            cmd.OhTarget = ohTarget;
            tlgOut.PutARGHeader(cmd);
            cmd.Marshal(tlgOut);
            SrvMemTelegram tlgIn = (SrvMemTelegram)ctx.SendAndReceive(tlgOut);
            return tlgIn.GetId<SMTransExt>(srvCtx);
        }

        /// <summary>
        /// This is the template variant. It runs the same steps with the template command code and
        /// ARG_NewByTemplateAndSourceTarget.
        /// </summary>
        public static SMTransExt Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget)
        {
            SrvConnection ctx = srvCtx.Connection;
            SrvMemTelegram tlgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_CMDREQ, SrvDataTelegram.DataTelTab.K_TAB_OCL);
            tlgOut.PutEnum(K_VOCL.SMTransExt);
            tlgOut.PutEnum(K_CMD.NewSMTransExtByTemplateAndSourceTargetOclCmd);
            tlgOut.PutTString(srvCtx.CommandSequenceId);
            tlgOut.PutTString(srvCtx.CommandSequenceName);
            tlgOut.PutId(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            ARG_NewByTemplateAndSourceTarget cmd = new ARG_NewByTemplateAndSourceTarget();
            cmd.OhTemplate = ohTemplate;
            cmd.OhSource = ohSource;
            cmd.OhTarget = ohTarget;
            tlgOut.PutARGHeader(cmd);
            cmd.Marshal(tlgOut);
            SrvMemTelegram tlgIn = (SrvMemTelegram)ctx.SendAndReceive(tlgOut);
            return tlgIn.GetId<SMTransExt>(srvCtx);
        }
    }
}
