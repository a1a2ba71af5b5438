/*
 * Creates a DRDecision on the server and returns it as a typed object built from the id in the
 * reply. Each overload writes the DRDecision class code and a command code, then the context's
 * command sequence id and name and the login id, then an argument record. It sends the telegram
 * over the context's connection and reads the id back.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2dm
{
    public static class DRDecisionHelper
    {
        /// <summary>
        /// Takes a stereotype and a container. srvCtx must not be null, because its Connection is
        /// read first and a null context throws NullReferenceException there.
        /// </summary>
        public static DRDecision Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram srvTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandSync, SrvDataTelegram.DataTelTab.Ocl);
            srvTlg.PutEnum<K_VOCL>(K_VOCL.DRDecision);
            srvTlg.PutEnum<K_CMD>(K_CMD.NewDRDecisionByStereotypeAndContainerOclCmd);

            srvTlg.PutTString(srvCtx.CommandSequenceId);
            srvTlg.PutTString(srvCtx.CommandSequenceName);
            ADLogin contextLoginId = null;
            // Login is optional; when it is absent, a null login id is written in its place.
            if (srvCtx.Login != null)            contextLoginId = srvCtx.Login.AsExcellence.LoginId;
            srvTlg.PutId(contextLoginId);

            ARG_NewByStereotypeAndContainer lclArg = new ARG_NewByStereotypeAndContainer();
            lclArg.OhStereotype = ohStereotype;
            lclArg.OhContainer = ohContainer;
            srvTlg.PutARGHeader(lclArg);
            lclArg.Marshal(srvTlg);

            SrvMemTelegram srvTlgRec = (SrvMemTelegram)srvCon.SendAndReceive(srvTlg);
            return srvTlgRec.GetId<DRDecision>(srvCtx);
        }
        /// <summary>
        /// Takes a template instead of a stereotype; only the command code and the argument record
        /// type change.
        /// </summary>
        public static DRDecision Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram srvTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandSync, SrvDataTelegram.DataTelTab.Ocl);
            srvTlg.PutEnum<K_VOCL>(K_VOCL.DRDecision);
            srvTlg.PutEnum<K_CMD>(K_CMD.NewDRDecisionByTemplateAndContainerOclCmd);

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

            // The id is resolved with the same srvCtx that sent the request, and the result is
            // typed as DRDecision.
            SrvMemTelegram srvTlgRec = (SrvMemTelegram)srvCon.SendAndReceive(srvTlg);
            return srvTlgRec.GetId<DRDecision>(srvCtx);
        }
    }
}
