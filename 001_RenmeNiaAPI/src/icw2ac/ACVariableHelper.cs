/*
 * Creates ACVariable objects on the server from either a stereotype or a create template, plus the
 * container that should hold the new variable. Each overload fills one SrvMemTelegram with the
 * same field order: vocabulary and command enums, the context's command sequence id and name, the
 * login id (null without a login), the ARG header, and the marshalled argument. It then sends the
 * telegram over the context's connection and reads the new variable's id back from the reply
 * through srvCtx.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API;

namespace RenmeNia.API.icw2ac
{
    public static class ACVariableHelper
    {
        /// <summary>
        /// Stereotype overload. ARG_NewByStereotypeAndContainer is paired with the stereotype
        /// command enum, and the parameters are marshalled unchecked.
        /// </summary>
        public static ACVariable Create(
          SrvContext srvCtx,
          MMStereotype ohStereotype,
          ELContainerAble ohContainer)
        {
            SrvConnection connection = srvCtx.Connection;
            SrvMemTelegram data = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            data.PutEnum<K_VOCL>(K_VOCL.ACVariable);
            data.PutEnum<K_CMD>(K_CMD.NewACVariableByStereotypeAndContainerOclCmd);
            data.PutTString(srvCtx.CommandSequenceId);
            data.PutTString(srvCtx.CommandSequenceName);
            ADLogin id = (ADLogin) null;
            if (srvCtx.Login != null)
                id = srvCtx.Login.AsExcellence.LoginId;
            data.PutId<ADLogin>(id);
            ARG_NewByStereotypeAndContainer typeAndContainer = new ARG_NewByStereotypeAndContainer();
            typeAndContainer.OhStereotype = ohStereotype;
            typeAndContainer.OhContainer = ohContainer;
            data.PutARGHeader(typeAndContainer);
            typeAndContainer.Marshal(data);
            return ((SrvMemTelegram) connection.SendAndReceive(data)).GetId<ACVariable>(srvCtx);
        }

        /// <summary>
        /// Template overload. It differs from the stereotype one only in the command enum and the
        /// argument type, which must match each other for the telegram to describe one consistent
        /// request.
        /// </summary>
        public static ACVariable Create(
          SrvContext srvCtx,
          MMCreateTemplate ohTemplate,
          ELContainerAble ohContainer)
        {
            SrvConnection connection = srvCtx.Connection;
            SrvMemTelegram data = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            data.PutEnum<K_VOCL>(K_VOCL.ACVariable);
            data.PutEnum<K_CMD>(K_CMD.NewACVariableByTemplateAndContainerOclCmd);
            data.PutTString(srvCtx.CommandSequenceId);
            data.PutTString(srvCtx.CommandSequenceName);
            ADLogin id = (ADLogin) null;
            if (srvCtx.Login != null)
                id = srvCtx.Login.AsExcellence.LoginId;
            data.PutId<ADLogin>(id);
            ARG_NewByTemplateAndContainer templateAndContainer = new ARG_NewByTemplateAndContainer();
            templateAndContainer.OhTemplate = ohTemplate;
            templateAndContainer.OhContainer = ohContainer;
            data.PutARGHeader(templateAndContainer);
            templateAndContainer.Marshal(data);
            return ((SrvMemTelegram) connection.SendAndReceive(data)).GetId<ACVariable>(srvCtx);
        }
    }
}
