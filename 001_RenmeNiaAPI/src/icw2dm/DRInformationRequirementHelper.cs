/*
 * Creates a DRInformationRequirement between a source and a target on the server, and returns the
 * typed object for the id in the reply. Unlike the container-based helpers, each argument record
 * here holds three values: a stereotype or template, a source that is an ELContainerAble, and a
 * target that is an ELElement. Both overloads follow the same order for the telegram prefix, the
 * send over the context's connection and the id lookup.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2dm
{
    public static class DRInformationRequirementHelper
    {
        /// <summary>
        /// Source and target are assigned to the record as given; nothing here checks them for null
        /// before marshalling.
        /// </summary>
        public static DRInformationRequirement Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget)
        {
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram srvTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandSync, SrvDataTelegram.DataTelTab.Ocl);
            srvTlg.PutEnum<K_VOCL>(K_VOCL.DRInformationRequirement);
            srvTlg.PutEnum<K_CMD>(K_CMD.NewDRInformationRequirementByStereotypeAndSourceTargetOclCmd);

            srvTlg.PutTString(srvCtx.CommandSequenceId);
            srvTlg.PutTString(srvCtx.CommandSequenceName);
            ADLogin contextLoginId = null;
            if (srvCtx.Login != null)            contextLoginId = srvCtx.Login.AsExcellence.LoginId;
            srvTlg.PutId(contextLoginId);

            ARG_NewByStereotypeAndSourceTarget lclArg = new ARG_NewByStereotypeAndSourceTarget();
            lclArg.OhStereotype = ohStereotype;
            lclArg.OhSource = ohSource;
            lclArg.OhTarget = ohTarget;
            // The header goes in before Marshal writes the fields, so swapping these two calls
            // changes the telegram layout.
            srvTlg.PutARGHeader(lclArg);
            lclArg.Marshal(srvTlg);

            SrvMemTelegram srvTlgRec = (SrvMemTelegram)srvCon.SendAndReceive(srvTlg);
            return srvTlgRec.GetId<DRInformationRequirement>(srvCtx);
        }
        /// <summary>
        /// Template overload, with the same source and target handling through
        /// ARG_NewByTemplateAndSourceTarget.
        /// </summary>
        public static DRInformationRequirement Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget)
        {
            SrvConnection srvCon = srvCtx.Connection;
            SrvMemTelegram srvTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandSync, SrvDataTelegram.DataTelTab.Ocl);
            srvTlg.PutEnum<K_VOCL>(K_VOCL.DRInformationRequirement);
            srvTlg.PutEnum<K_CMD>(K_CMD.NewDRInformationRequirementByTemplateAndSourceTargetOclCmd);

            srvTlg.PutTString(srvCtx.CommandSequenceId);
            srvTlg.PutTString(srvCtx.CommandSequenceName);
            ADLogin contextLoginId = null;
            if (srvCtx.Login != null)            contextLoginId = srvCtx.Login.AsExcellence.LoginId;
            srvTlg.PutId(contextLoginId);

            ARG_NewByTemplateAndSourceTarget lclArg = new ARG_NewByTemplateAndSourceTarget();
            lclArg.OhTemplate = ohTemplate;
            lclArg.OhSource = ohSource;
            lclArg.OhTarget = ohTarget;
            srvTlg.PutARGHeader(lclArg);
            lclArg.Marshal(srvTlg);

            // The returned id is read only from the reply telegram, never from the request.
            SrvMemTelegram srvTlgRec = (SrvMemTelegram)srvCon.SendAndReceive(srvTlg);
            return srvTlgRec.GetId<DRInformationRequirement>(srvCtx);
        }
    }
}
