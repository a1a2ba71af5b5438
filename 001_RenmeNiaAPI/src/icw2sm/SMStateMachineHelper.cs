/*
 * Asks the server to create a new SMStateMachine in a container through four Create overloads: by
 * stereotype or by create template, each with or without a containment assignment kind. Every
 * overload writes the same header (class, command code, command-sequence id and name, login id)
 * and appends an argument object. It then sends the telegram through srvCtx.Connection and
 * converts the id in the reply into an object via srvCtx. The overloads differ only in command
 * code and argument class.
 */
namespace RenmeNia.API.icw2sm
{
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.srv;


    public static class SMStateMachineHelper
    {
        /// <summary>
        /// This is the plain stereotype variant; no assignment kind is sent.
        /// </summary>
        public static SMStateMachine Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection ctx = srvCtx.Connection;
            SrvMemTelegram tlgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_CMDREQ, SrvDataTelegram.DataTelTab.K_TAB_OCL);
            tlgOut.PutEnum(K_VOCL.SMStateMachine);
            tlgOut.PutEnum(K_CMD.NewSMStateMachineByStereotypeAndContainerOclCmd);
            tlgOut.PutTString(srvCtx.CommandSequenceId);
            tlgOut.PutTString(srvCtx.CommandSequenceName);
            // A missing login still produces a null id entry, which keeps the later fields in
            // place.
            tlgOut.PutId(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            ARG_NewByStereotypeAndContainer cmd = new ARG_NewByStereotypeAndContainer();
            cmd.OhStereotype = ohStereotype;
            cmd.OhContainer = ohContainer;
            tlgOut.PutARGHeader(cmd);
            cmd.Marshal(tlgOut);
            // The explicit cast throws InvalidCastException if the reply is a different telegram
            // type.
            SrvMemTelegram tlgIn = (SrvMemTelegram)ctx.SendAndReceive(tlgOut);
            return tlgIn.GetId<SMStateMachine>(srvCtx);
        }

        /// <summary>
        /// Uses the WithAsgn command code and an argument class that carries KContAsgn.
        /// </summary>
        public static SMStateMachine Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, K_CONTASGN? kContAsgn)
        {
            SrvConnection ctx = srvCtx.Connection;
            SrvMemTelegram tlgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_CMDREQ, SrvDataTelegram.DataTelTab.K_TAB_OCL);
            tlgOut.PutEnum(K_VOCL.SMStateMachine);
            tlgOut.PutEnum(K_CMD.NewSMStateMachineByStereotypeAndContainerWithAsgnOclCmd);
            tlgOut.PutTString(srvCtx.CommandSequenceId);
            tlgOut.PutTString(srvCtx.CommandSequenceName);
            tlgOut.PutId(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            ARG_NewByStereotypeAndContainerWithContAsgn cmd = new ARG_NewByStereotypeAndContainerWithContAsgn();
            cmd.OhStereotype = ohStereotype;
            cmd.OhContainer = ohContainer;
            // When kContAsgn is null, KContAsgn is never assigned here, so whatever value the new
            // argument object starts with is the value that gets marshalled.
            if (kContAsgn.HasValue) {
                cmd.KContAsgn = kContAsgn.Value;
            }
            tlgOut.PutARGHeader(cmd);
            cmd.Marshal(tlgOut);
            SrvMemTelegram tlgIn = (SrvMemTelegram)ctx.SendAndReceive(tlgOut);
            return tlgIn.GetId<SMStateMachine>(srvCtx);
        }

        /// <summary>
        /// This template variant has no assignment kind. It mirrors the stereotype overload apart
        /// from the command code and argument type.
        /// </summary>
        public static SMStateMachine Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection ctx = srvCtx.Connection;
            SrvMemTelegram tlgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_CMDREQ, SrvDataTelegram.DataTelTab.K_TAB_OCL);
            tlgOut.PutEnum(K_VOCL.SMStateMachine);
            tlgOut.PutEnum(K_CMD.NewSMStateMachineByTemplateAndContainerOclCmd);
            tlgOut.PutTString(srvCtx.CommandSequenceId);
            tlgOut.PutTString(srvCtx.CommandSequenceName);
            tlgOut.PutId(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            ARG_NewByTemplateAndContainer cmd = new ARG_NewByTemplateAndContainer();
            cmd.OhTemplate = ohTemplate;
            cmd.OhContainer = ohContainer;
            tlgOut.PutARGHeader(cmd);
            cmd.Marshal(tlgOut);
            SrvMemTelegram tlgIn = (SrvMemTelegram)ctx.SendAndReceive(tlgOut);
            return tlgIn.GetId<SMStateMachine>(srvCtx);
        }

        /// <summary>
        /// This is the template variant with an optional assignment kind.
        /// </summary>
        public static SMStateMachine Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, K_CONTASGN? kContAsgn)
        {
            SrvConnection ctx = srvCtx.Connection;
            SrvMemTelegram tlgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_CMDREQ, SrvDataTelegram.DataTelTab.K_TAB_OCL);
            tlgOut.PutEnum(K_VOCL.SMStateMachine);
            tlgOut.PutEnum(K_CMD.NewSMStateMachineByTemplateAndContainerWithAsgnOclCmd);
            tlgOut.PutTString(srvCtx.CommandSequenceId);
            tlgOut.PutTString(srvCtx.CommandSequenceName);
            tlgOut.PutId(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            ARG_NewByTemplateAndContainerWithContAsgn cmd = new ARG_NewByTemplateAndContainerWithContAsgn();
            cmd.OhTemplate = ohTemplate;
            cmd.OhContainer = ohContainer;
            // As in the stereotype overload, a null kContAsgn leaves the argument's initial
            // KContAsgn value in place.
            if (kContAsgn.HasValue) {
                cmd.KContAsgn = kContAsgn.Value;
            }
            tlgOut.PutARGHeader(cmd);
            cmd.Marshal(tlgOut);
            SrvMemTelegram tlgIn = (SrvMemTelegram)ctx.SendAndReceive(tlgOut);
            return tlgIn.GetId<SMStateMachine>(srvCtx);
        }
    }
}
