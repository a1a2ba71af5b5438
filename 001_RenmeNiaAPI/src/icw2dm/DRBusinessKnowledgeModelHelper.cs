/*
 * Asks the server, through the connection held in the context, to create a
 * DRBusinessKnowledgeModel, and returns the typed object resolved from the id in the reply. Both
 * overloads build a CommandSync telegram for the Ocl table and write the same prefix: class code,
 * command code, the context's command sequence id and name, then the login id. They differ only in
 * the command code and in the argument record marshalled after that prefix.
 */
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2dm
{
    public static class DRBusinessKnowledgeModelHelper
    {
        /// <summary>
        /// Stereotype overload. The argument header is written before the record's own fields, and
        /// the reply is read only after the whole request has been written.
        /// </summary>
        public static DRBusinessKnowledgeModel Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram srvTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandSync, SrvDataTelegram.DataTelTab.Ocl);
            srvTlg.PutEnum<K_VOCL>(K_VOCL.DRBusinessKnowledgeModel);
            srvTlg.PutEnum<K_CMD>(K_CMD.NewDRBusinessKnowledgeModelByStereotypeAndContainerOclCmd);

            srvTlg.PutTString(srvCtx.CommandSequenceId);
            srvTlg.PutTString(srvCtx.CommandSequenceName);
            ADLogin contextLoginId = null;
            // Without a login on the context, the id stays null and PutId is still called, so this
            // field is never left out of the telegram.
            if (srvCtx.Login != null)            contextLoginId = srvCtx.Login.AsExcellence.LoginId;
            srvTlg.PutId(contextLoginId);

            ARG_NewByStereotypeAndContainer lclArg = new ARG_NewByStereotypeAndContainer();
            lclArg.OhStereotype = ohStereotype;
            lclArg.OhContainer = ohContainer;
            srvTlg.PutARGHeader(lclArg);
            lclArg.Marshal(srvTlg);

            // If the reply is not a SrvMemTelegram, this cast throws InvalidCastException before
            // any id is read.
            SrvMemTelegram srvTlgRec = (SrvMemTelegram)srvCon.SendAndReceive(srvTlg);
            return srvTlgRec.GetId<DRBusinessKnowledgeModel>(srvCtx);
        }
        /// <summary>
        /// Template overload. It writes the same prefix, but uses the template command code and a
        /// record that holds the template where the other overload holds the stereotype.
        /// </summary>
        public static DRBusinessKnowledgeModel Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram srvTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandSync, SrvDataTelegram.DataTelTab.Ocl);
            srvTlg.PutEnum<K_VOCL>(K_VOCL.DRBusinessKnowledgeModel);
            srvTlg.PutEnum<K_CMD>(K_CMD.NewDRBusinessKnowledgeModelByTemplateAndContainerOclCmd);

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

            SrvMemTelegram srvTlgRec = (SrvMemTelegram)srvCon.SendAndReceive(srvTlg);
            return srvTlgRec.GetId<DRBusinessKnowledgeModel>(srvCtx);
        }
    }
}
