/*
 * Creates a DRKnowledgeSource on the server and returns it as a typed object from the reply id.
 * Both overloads take the same steps in the same order: telegram for the Ocl table,
 * DRKnowledgeSource class code, command code, context sequence id and name, login id, argument
 * header and record, send and id lookup. Only the command code and the record differ.
 */
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2dm
{
    public static class DRKnowledgeSourceHelper
    {
        /// <summary>
        /// Stereotype overload; marshals the stereotype and container in
        /// ARG_NewByStereotypeAndContainer.
        /// </summary>
        public static DRKnowledgeSource Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram srvTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandSync, SrvDataTelegram.DataTelTab.Ocl);
            srvTlg.PutEnum<K_VOCL>(K_VOCL.DRKnowledgeSource);
            srvTlg.PutEnum<K_CMD>(K_CMD.NewDRKnowledgeSourceByStereotypeAndContainerOclCmd);

            srvTlg.PutTString(srvCtx.CommandSequenceId);
            srvTlg.PutTString(srvCtx.CommandSequenceName);
            ADLogin contextLoginId = null;
            // AsExcellence is touched only when Login is non-null, so a context without a login
            // does not throw here.
            if (srvCtx.Login != null)            contextLoginId = srvCtx.Login.AsExcellence.LoginId;
            srvTlg.PutId(contextLoginId);

            ARG_NewByStereotypeAndContainer lclArg = new ARG_NewByStereotypeAndContainer();
            lclArg.OhStereotype = ohStereotype;
            lclArg.OhContainer = ohContainer;
            srvTlg.PutARGHeader(lclArg);
            lclArg.Marshal(srvTlg);

            SrvMemTelegram srvTlgRec = (SrvMemTelegram)srvCon.SendAndReceive(srvTlg);
            return srvTlgRec.GetId<DRKnowledgeSource>(srvCtx);
        }
        /// <summary>
        /// Template overload; marshals the template and container in ARG_NewByTemplateAndContainer.
        /// </summary>
        public static DRKnowledgeSource Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram srvTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandSync, SrvDataTelegram.DataTelTab.Ocl);
            srvTlg.PutEnum<K_VOCL>(K_VOCL.DRKnowledgeSource);
            srvTlg.PutEnum<K_CMD>(K_CMD.NewDRKnowledgeSourceByTemplateAndContainerOclCmd);

            srvTlg.PutTString(srvCtx.CommandSequenceId);
            srvTlg.PutTString(srvCtx.CommandSequenceName);
            ADLogin contextLoginId = null;
            if (srvCtx.Login != null)            contextLoginId = srvCtx.Login.AsExcellence.LoginId;
            srvTlg.PutId(contextLoginId);

            ARG_NewByTemplateAndContainer lclArg = new ARG_NewByTemplateAndContainer();
            lclArg.OhTemplate = ohTemplate;
            lclArg.OhContainer = ohContainer;
            srvTlg.PutARGHeader(lclArg);
            lclArg.Marshal(srvTlg);

            // The reply is cast to SrvMemTelegram before reading; any other reply type throws
            // InvalidCastException.
            SrvMemTelegram srvTlgRec = (SrvMemTelegram)srvCon.SendAndReceive(srvTlg);
            return srvTlgRec.GetId<DRKnowledgeSource>(srvCtx);
        }
    }
}
