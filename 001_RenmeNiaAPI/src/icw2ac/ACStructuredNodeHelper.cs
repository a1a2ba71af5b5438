/*
 * Creates ACStructuredNode objects on the server through two Create overloads that differ only in
 * whether the new node is described by a stereotype or by a create template, each paired with a
 * container. Both write into one SrvMemTelegram: the vocabulary and command enums, the context's
 * command sequence id and name, the login id (null when the context has no login), the ARG header,
 * and the marshalled argument. Each then sends the telegram over the context's connection and
 * reads the created node back as an id from the reply, cast to SrvMemTelegram.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API;

namespace RenmeNia.API.icw2ac
{
    public static class ACStructuredNodeHelper
    {
        /// <summary>
        /// Stereotype path. The argument carries the stereotype and container as given, with no
        /// null checks here. The new node is returned as whatever GetId yields for the reply.
        /// </summary>
        public static ACStructuredNode Create(
          SrvContext srvCtx,
          MMStereotype ohStereotype,
          ELContainerAble ohContainer)
        {
            SrvConnection connection = srvCtx.Connection;
            SrvMemTelegram data = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            data.PutEnum<K_VOCL>(K_VOCL.ACStructuredNode);
            data.PutEnum<K_CMD>(K_CMD.NewACStructuredNodeByStereotypeAndContainerOclCmd);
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
            return ((SrvMemTelegram) connection.SendAndReceive(data)).GetId<ACStructuredNode>(srvCtx);
        }

        /// <summary>
        /// Template path. The telegram layout is identical, but the command enum and the argument
        /// type both name a template rather than a stereotype, so they must be kept consistent with
        /// each other.
        /// </summary>
        public static ACStructuredNode Create(
          SrvContext srvCtx,
          MMCreateTemplate ohTemplate,
          ELContainerAble ohContainer)
        {
            SrvConnection connection = srvCtx.Connection;
            SrvMemTelegram data = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            data.PutEnum<K_VOCL>(K_VOCL.ACStructuredNode);
            data.PutEnum<K_CMD>(K_CMD.NewACStructuredNodeByTemplateAndContainerOclCmd);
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
            return ((SrvMemTelegram) connection.SendAndReceive(data)).GetId<ACStructuredNode>(srvCtx);
        }
    }
}
