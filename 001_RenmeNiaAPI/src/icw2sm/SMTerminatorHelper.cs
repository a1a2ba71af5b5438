/*
 * Asks the server to create a new SMTerminator inside a container, from either a stereotype or a
 * create template. Both overloads write the class, command code, command-sequence id and name, and
 * the login id (null when there is no login). They then add an argument header and body, send the
 * telegram, and return the element whose id the reply carries.
 */
namespace RenmeNia.API.icw2sm
{
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.srv;


    public static class SMTerminatorHelper
    {
        /// <summary>
        /// This is the stereotype variant, using ARG_NewByStereotypeAndContainer.
        /// </summary>
        public static SMTerminator Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection ctx = srvCtx.Connection;
            SrvMemTelegram tlgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_CMDREQ, SrvDataTelegram.DataTelTab.K_TAB_OCL);
            tlgOut.PutEnum(K_VOCL.SMTerminator);
            tlgOut.PutEnum(K_CMD.NewSMTerminatorByStereotypeAndContainerOclCmd);
            tlgOut.PutTString(srvCtx.CommandSequenceId);
            tlgOut.PutTString(srvCtx.CommandSequenceName);
            tlgOut.PutId(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            ARG_NewByStereotypeAndContainer cmd = new ARG_NewByStereotypeAndContainer();
            cmd.OhStereotype = ohStereotype;
            cmd.OhContainer = ohContainer;
            tlgOut.PutARGHeader(cmd);
            cmd.Marshal(tlgOut);
            // The cast throws if the reply is not a SrvMemTelegram; otherwise the reply's id is
            // resolved through srvCtx.
            SrvMemTelegram tlgIn = (SrvMemTelegram)ctx.SendAndReceive(tlgOut);
            return tlgIn.GetId<SMTerminator>(srvCtx);
        }

        /// <summary>
        /// This is the template variant; only the command code and the argument class differ.
        /// </summary>
        public static SMTerminator Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection ctx = srvCtx.Connection;
            SrvMemTelegram tlgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_CMDREQ, SrvDataTelegram.DataTelTab.K_TAB_OCL);
            tlgOut.PutEnum(K_VOCL.SMTerminator);
            tlgOut.PutEnum(K_CMD.NewSMTerminatorByTemplateAndContainerOclCmd);
            tlgOut.PutTString(srvCtx.CommandSequenceId);
            tlgOut.PutTString(srvCtx.CommandSequenceName);
            tlgOut.PutId(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            ARG_NewByTemplateAndContainer cmd = new ARG_NewByTemplateAndContainer();
            cmd.OhTemplate = ohTemplate;
            cmd.OhContainer = ohContainer;
            tlgOut.PutARGHeader(cmd);
            cmd.Marshal(tlgOut);
            SrvMemTelegram tlgIn = (SrvMemTelegram)ctx.SendAndReceive(tlgOut);
            return tlgIn.GetId<SMTerminator>(srvCtx);
        }
    }
}
