/*
 * Creates a DRInputData inside a given container on the server, from either a stereotype or a
 * template. It returns the typed object for the id the server sends back. Each call builds one
 * synchronous Ocl telegram, writes the fixed prefix taken from the context, marshals its argument
 * record, sends it and reads the id from the reply.
 */
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2dm
{
    public static class DRInputDataHelper
    {
        /// <summary>
        /// Stereotype overload; the container goes into the same record as the stereotype.
        /// </summary>
        public static DRInputData Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram srvTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandSync, SrvDataTelegram.DataTelTab.Ocl);
            srvTlg.PutEnum<K_VOCL>(K_VOCL.DRInputData);
            srvTlg.PutEnum<K_CMD>(K_CMD.NewDRInputDataByStereotypeAndContainerOclCmd);

            // The command sequence id and name are taken from the context unchanged, so calls made
            // with the same context carry the same pair.
            srvTlg.PutTString(srvCtx.CommandSequenceId);
            srvTlg.PutTString(srvCtx.CommandSequenceName);
            ADLogin contextLoginId = null;
            if (srvCtx.Login != null)            contextLoginId = srvCtx.Login.AsExcellence.LoginId;
            srvTlg.PutId(contextLoginId);

            ARG_NewByStereotypeAndContainer lclArg = new ARG_NewByStereotypeAndContainer();
            lclArg.OhStereotype = ohStereotype;
            lclArg.OhContainer = ohContainer;
            srvTlg.PutARGHeader(lclArg);
            lclArg.Marshal(srvTlg);

            SrvMemTelegram srvTlgRec = (SrvMemTelegram)srvCon.SendAndReceive(srvTlg);
            return srvTlgRec.GetId<DRInputData>(srvCtx);
        }
        /// <summary>
        /// Template overload; only the command code and the record type differ from the stereotype
        /// overload.
        /// </summary>
        public static DRInputData Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram srvTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandSync, SrvDataTelegram.DataTelTab.Ocl);
            srvTlg.PutEnum<K_VOCL>(K_VOCL.DRInputData);
            srvTlg.PutEnum<K_CMD>(K_CMD.NewDRInputDataByTemplateAndContainerOclCmd);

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

            // An exception from SendAndReceive propagates to the caller, because nothing here
            // catches it.
            SrvMemTelegram srvTlgRec = (SrvMemTelegram)srvCon.SendAndReceive(srvTlg);
            return srvTlgRec.GetId<DRInputData>(srvCtx);
        }
    }
}
