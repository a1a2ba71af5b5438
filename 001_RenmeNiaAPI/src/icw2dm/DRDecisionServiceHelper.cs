/*
 * Asks the server to create a DRDecisionService inside a given container and returns the handle
 * from the reply. Each overload writes the vocabulary and command enums, the context's command
 * sequence id and name, and the login id, then an argument header and the marshaled argument. The
 * reply is read straight away. The two overloads differ only in the command code and in whether a
 * stereotype or a create template fills the argument.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2dm
{
    public static class DRDecisionServiceHelper
    {
        /// <summary>
        /// op DRDecisionService::NewDRDecisionServiceByStereotypeAndContainerOcl(ohStereotype : MMStereotype; ohContainer : ELContainerAble); /* derived create with stereotype */
        /// </summary>
        public static DRDecisionService Create(
            SrvContext srvCtx,
            MMStereotype ohStereotype,
            ELContainerAble ohContainer
        )
        {
            // Reading Connection from srvCtx throws NullReferenceException when no context is
            // given.
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram srvCmdTlg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST_FOR_SERVICE,
                SrvDataTelegram.DataTelTab.VOCL_COMMAND
            );

            // These enums choose the server operation and must come before the sequence strings
            // and login id.
            srvCmdTlg.PutEnum(K_VOCL.DRDecisionService);
            srvCmdTlg.PutEnum(K_CMD.NewDRDecisionServiceByStereotypeAndContainerOclCmd);
            srvCmdTlg.PutTString(srvCtx.CommandSequenceId);
            srvCmdTlg.PutTString(srvCtx.CommandSequenceName);
            // If the context has no Login, null is what PutId receives for the login slot.
            ADLogin logOptLogin = null;
            if (srvCtx.Login != null)
            {
                logOptLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            srvCmdTlg.PutId(logOptLogin);
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The argument carries only the stereotype and the container; no source or target is
            // involved.
            srvCmdTlg.PutARGHeader(arg);
            arg.Marshal(srvCmdTlg);
            // The request variable is reused for the reply, from which one id is read and resolved
            // via srvCtx.
            return (DRDecisionService)(srvCmdTlg = (SrvMemTelegram)srvCon.SendAndReceive(srvCmdTlg)).GetId<DRDecisionService>(srvCtx);
        }

        /// <summary>
        /// op DRDecisionService::NewDRDecisionServiceByTemplateAndContainerOcl(ohTemplate : MMCreateTemplate; ohContainer : ELContainerAble); /* derived create with template */
        /// </summary>
        public static DRDecisionService Create(
            SrvContext srvCtx,
            MMCreateTemplate ohTemplate,
            ELContainerAble ohContainer
        )
        {
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram srvCmdTlg = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST_FOR_SERVICE,
                SrvDataTelegram.DataTelTab.VOCL_COMMAND
            );

            srvCmdTlg.PutEnum(K_VOCL.DRDecisionService);
            srvCmdTlg.PutEnum(K_CMD.NewDRDecisionServiceByTemplateAndContainerOclCmd);
            srvCmdTlg.PutTString(srvCtx.CommandSequenceId);
            srvCmdTlg.PutTString(srvCtx.CommandSequenceName);
            ADLogin logOptLogin = null;
            if (srvCtx.Login != null)
            {
                logOptLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            srvCmdTlg.PutId(logOptLogin);
            // The template overload keeps the same order of writes; only the command enum and the
            // argument type differ.
            ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            srvCmdTlg.PutARGHeader(arg);
            arg.Marshal(srvCmdTlg);
            return (DRDecisionService)(srvCmdTlg = (SrvMemTelegram)srvCon.SendAndReceive(srvCmdTlg)).GetId<DRDecisionService>(srvCtx);
        }
    }
}
