/*
 * Asks the server to create a DRAuthorityRequirement and returns the handle from the reply. Both
 * overloads build a request telegram in one fixed order: vocabulary enum, command enum, the
 * context's command sequence id and name, the login id, then the argument header and the marshaled
 * argument. They differ only in the command code and in whether a stereotype or a create template
 * goes into the argument.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2dm
{
    public static class DRAuthorityRequirementHelper
    {
        /// <summary>
        /// op DRAuthorityRequirement::NewDRAuthorityRequirementByStereotypeAndSourceTargetOcl(ohStereotype : MMStereotype; ohSource : ELContainerAble; ohTarget : ELElement); /* derived create with stereotype */
        /// </summary>
        public static DRAuthorityRequirement Create(
            SrvContext srvCtx,
            MMStereotype ohStereotype,
            ELContainerAble ohSource,
            ELElement ohTarget
        )
        {
            // srvCtx is dereferenced at once, so a null context throws NullReferenceException
            // before anything is sent.
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram srvCmdTlg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST_FOR_SERVICE,
                SrvDataTelegram.DataTelTab.VOCL_COMMAND
            );

            // These two enums pick the server operation; the template overload below changes only
            // the command code.
            srvCmdTlg.PutEnum(K_VOCL.DRAuthorityRequirement);
            srvCmdTlg.PutEnum(K_CMD.NewDRAuthorityRequirementByStereotypeAndSourceTargetOclCmd);
            srvCmdTlg.PutTString(srvCtx.CommandSequenceId);
            srvCmdTlg.PutTString(srvCtx.CommandSequenceName);
            // A context with no Login leaves this null, and the null is still passed to PutId
            // rather than the field being skipped.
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
            // The header goes in before the argument object marshals its own fields into the same
            // telegram.
            srvCmdTlg.PutARGHeader(arg);
            arg.Marshal(srvCmdTlg);
            // srvCmdTlg is overwritten with the reply, and the id read from it is resolved through
            // srvCtx into the returned object.
            return (DRAuthorityRequirement)(srvCmdTlg = (SrvMemTelegram)srvCon.SendAndReceive(srvCmdTlg)).GetId<DRAuthorityRequirement>(srvCtx);
        }

        /// <summary>
        /// op DRAuthorityRequirement::NewDRAuthorityRequirementByTemplateAndSourceTargetOcl(ohTemplate : MMCreateTemplate; ohSource : ELContainerAble; ohTarget : ELElement); /* derived create with template */
        /// </summary>
        public static DRAuthorityRequirement Create(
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

            srvCmdTlg.PutEnum(K_VOCL.DRAuthorityRequirement);
            srvCmdTlg.PutEnum(K_CMD.NewDRAuthorityRequirementByTemplateAndSourceTargetOclCmd);
            srvCmdTlg.PutTString(srvCtx.CommandSequenceId);
            srvCmdTlg.PutTString(srvCtx.CommandSequenceName);
            ADLogin logOptLogin = null;
            if (srvCtx.Login != null)
            {
                logOptLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            srvCmdTlg.PutId(logOptLogin);
            // Same telegram layout as the stereotype overload, with the template in the argument
            // instead.
            ARG_NewByTemplateAndSourceTarget arg = new ARG_NewByTemplateAndSourceTarget();
            arg.OhTemplate = ohTemplate;
            arg.OhSource = ohSource;
            arg.OhTarget = ohTarget;
            srvCmdTlg.PutARGHeader(arg);
            arg.Marshal(srvCmdTlg);
            return (DRAuthorityRequirement)(srvCmdTlg = (SrvMemTelegram)srvCon.SendAndReceive(srvCmdTlg)).GetId<DRAuthorityRequirement>(srvCtx);
        }
    }
}
