/*
 * Asks the server to create a DRKnowledgeRequirement between a source container and a target
 * element and returns the handle from the reply. Each method writes, in order, the vocabulary
 * enum, the command enum, the context's command sequence id and name, and the login id. It then
 * writes an argument header and the marshaled argument, sends the telegram and reads an id from
 * the reply. Create and CreateAndMaintain take the same inputs and build the same argument
 * objects. They differ only in the command code. The stereotype and template overloads differ in
 * the argument type.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2dm
{
    public static class DRKnowledgeRequirementHelper
    {
        /// <summary>
        /// op DRKnowledgeRequirement::NewDRKnowledgeRequirementByStereotypeAndSourceTargetOcl(ohStereotype : MMStereotype; ohSource : ELContainerAble; ohTarget : ELElement); /* derived create with stereotype */
        /// </summary>
        public static DRKnowledgeRequirement Create(
            SrvContext srvCtx,
            MMStereotype ohStereotype,
            ELContainerAble ohSource,
            ELElement ohTarget
        )
        {
            // A null srvCtx throws NullReferenceException here, before any telegram is built.
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram srvCmdTlg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST_FOR_SERVICE,
                SrvDataTelegram.DataTelTab.VOCL_COMMAND
            );

            // The vocabulary enum is identical in all four methods; the command enum that follows
            // is the only thing separating them on the wire besides the argument type.
            srvCmdTlg.PutEnum(K_VOCL.DRKnowledgeRequirement);
            srvCmdTlg.PutEnum(K_CMD.NewDRKnowledgeRequirementByStereotypeAndSourceTargetOclCmd);
            srvCmdTlg.PutTString(srvCtx.CommandSequenceId);
            srvCmdTlg.PutTString(srvCtx.CommandSequenceName);
            // With no Login on the context this stays null and is passed to PutId unchanged.
            ADLogin logOptLogin = null;
            if (srvCtx.Login != null)
            {
                logOptLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            srvCmdTlg.PutId(logOptLogin);
            ARG_NewByStereotypeAndSourceTarget arg = new ARG_NewByStereotypeAndSourceTarget();
            arg.OhStereotype = ohStereotype;
            arg.OhSource = ohSource;
            arg.OhTarget = ohTarget;
            // The header precedes the argument's Marshal call, which appends the stereotype,
            // source and target after it.
            srvCmdTlg.PutARGHeader(arg);
            arg.Marshal(srvCmdTlg);
            // srvCmdTlg now holds the reply, whose id is turned into the returned object through
            // srvCtx.
            return (DRKnowledgeRequirement)(srvCmdTlg = (SrvMemTelegram)srvCon.SendAndReceive(srvCmdTlg)).GetId<DRKnowledgeRequirement>(srvCtx);
        }

        /// <summary>
        /// op DRKnowledgeRequirement::NewDRKnowledgeRequirementByTemplateAndSourceTargetOcl(ohTemplate : MMCreateTemplate; ohSource : ELContainerAble; ohTarget : ELElement); /* derived create with template */
        /// </summary>
        public static DRKnowledgeRequirement Create(
            SrvContext srvCtx,
            MMCreateTemplate ohTemplate,
            ELContainerAble ohSource,
            ELElement ohTarget
        )
        {
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram srvCmdTlg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST_FOR_SERVICE,
                SrvDataTelegram.DataTelTab.VOCL_COMMAND
            );

            srvCmdTlg.PutEnum(K_VOCL.DRKnowledgeRequirement);
            // Only this command code differs from the stereotype overload; the rest of the prefix
            // is written the same way.
            srvCmdTlg.PutEnum(K_CMD.NewDRKnowledgeRequirementByTemplateAndSourceTargetOclCmd);
            srvCmdTlg.PutTString(srvCtx.CommandSequenceId);
            srvCmdTlg.PutTString(srvCtx.CommandSequenceName);
            ADLogin logOptLogin = null;
            if (srvCtx.Login != null)
            {
                logOptLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            srvCmdTlg.PutId(logOptLogin);
            // The template argument class carries the template, source and target, in place of the
            // stereotype variant.
            ARG_NewByTemplateAndSourceTarget arg = new ARG_NewByTemplateAndSourceTarget();
            arg.OhTemplate = ohTemplate;
            arg.OhSource = ohSource;
            arg.OhTarget = ohTarget;
            srvCmdTlg.PutARGHeader(arg);
            arg.Marshal(srvCmdTlg);
            return (DRKnowledgeRequirement)(srvCmdTlg = (SrvMemTelegram)srvCon.SendAndReceive(srvCmdTlg)).GetId<DRKnowledgeRequirement>(srvCtx);
        }

        /// <summary>
        /// op DRKnowledgeRequirement::NewMaintainDRKnowledgeRequirementByStereotypeAndSourceTargetOcl(ohStereotype : MMStereotype; ohSource : ELContainerAble; ohTarget : ELElement); /* derived create with stereotype and maintain */
        /// </summary>
        public static DRKnowledgeRequirement CreateAndMaintain(
            SrvContext srvCtx,
            MMStereotype ohStereotype,
            ELContainerAble ohSource,
            ELElement ohTarget
        )
        {
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram srvCmdTlg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST_FOR_SERVICE,
                SrvDataTelegram.DataTelTab.VOCL_COMMAND
            );

            srvCmdTlg.PutEnum(K_VOCL.DRKnowledgeRequirement);
            // The maintain variant sends its own command code. Every other field, and the argument
            // built below, match the plain Create stereotype overload exactly.
            srvCmdTlg.PutEnum(K_CMD.NewMaintainDRKnowledgeRequirementByStereotypeAndSourceTargetOclCmd);
            srvCmdTlg.PutTString(srvCtx.CommandSequenceId);
            srvCmdTlg.PutTString(srvCtx.CommandSequenceName);
            ADLogin logOptLogin = null;
            if (srvCtx.Login != null)
            {
                logOptLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            srvCmdTlg.PutId(logOptLogin);
            ARG_NewByStereotypeAndSourceTarget arg = new ARG_NewByStereotypeAndSourceTarget();
            arg.OhStereotype = ohStereotype;
            arg.OhSource = ohSource;
            arg.OhTarget = ohTarget;
            srvCmdTlg.PutARGHeader(arg);
            arg.Marshal(srvCmdTlg);
            // The result is handled as in Create: one id read from the reply and resolved via
            // srvCtx.
            return (DRKnowledgeRequirement)(srvCmdTlg = (SrvMemTelegram)srvCon.SendAndReceive(srvCmdTlg)).GetId<DRKnowledgeRequirement>(srvCtx);
        }

        /// <summary>
        /// op DRKnowledgeRequirement::NewMaintainDRKnowledgeRequirementByTemplateAndSourceTargetOcl(ohTemplate : MMCreateTemplate; ohSource : ELContainerAble; ohTarget : ELElement); /* derived create with template and maintain */
        /// </summary>
        public static DRKnowledgeRequirement CreateAndMaintain(
            SrvContext srvCtx,
            MMCreateTemplate ohTemplate,
            ELContainerAble ohSource,
            ELElement ohTarget
        )
        {
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram srvCmdTlg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST_FOR_SERVICE,
                SrvDataTelegram.DataTelTab.VOCL_COMMAND
            );

            srvCmdTlg.PutEnum(K_VOCL.DRKnowledgeRequirement);
            // The template-based maintain command; it is paired with the template argument class,
            // as in the template Create overload.
            srvCmdTlg.PutEnum(K_CMD.NewMaintainDRKnowledgeRequirementByTemplateAndSourceTargetOclCmd);
            srvCmdTlg.PutTString(srvCtx.CommandSequenceId);
            srvCmdTlg.PutTString(srvCtx.CommandSequenceName);
            ADLogin logOptLogin = null;
            if (srvCtx.Login != null)
            {
                logOptLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            srvCmdTlg.PutId(logOptLogin);
            ARG_NewByTemplateAndSourceTarget arg = new ARG_NewByTemplateAndSourceTarget();
            arg.OhTemplate = ohTemplate;
            arg.OhSource = ohSource;
            arg.OhTarget = ohTarget;
            srvCmdTlg.PutARGHeader(arg);
            arg.Marshal(srvCmdTlg);
            // The return path is shared with the other three methods, so a caller gets a
            // DRKnowledgeRequirement handle whichever command was sent.
            return (DRKnowledgeRequirement)(srvCmdTlg = (SrvMemTelegram)srvCon.SendAndReceive(srvCmdTlg)).GetId<DRKnowledgeRequirement>(srvCtx);
        }
    }
}
