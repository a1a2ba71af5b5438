/*
 * Creates ANAcceptCall objects on the server through four Create overloads. They form the cross
 * product of stereotype or create template with or without a requirement element, always together
 * with a container. Each overload writes the vocabulary and command enums, the context's command
 * sequence id and name, and the login id (null when the context has no login) into one
 * SrvMemTelegram. It then adds the ARG header and the marshalled argument, sends the telegram over
 * the context's connection, and reads the created object's id from the reply. The command enum and
 * the argument type are chosen in pairs, so each overload's two must stay consistent.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API;

namespace RenmeNia.API.icw2ac
{
    public static class ANAcceptCallHelper
    {
        /// <summary>
        /// Stereotype without requirement. The plain NewByStereotypeAndContainer argument and
        /// command are used.
        /// </summary>
        public static ANAcceptCall Create(
          SrvContext srvCtx,
          MMStereotype ohStereotype,
          ELContainerAble ohContainer)
        {
            SrvConnection connection = srvCtx.Connection;
            SrvMemTelegram data = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            data.PutEnum<K_VOCL>(K_VOCL.ANAcceptCall);
            data.PutEnum<K_CMD>(K_CMD.NewANAcceptCallByStereotypeAndContainerOclCmd);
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
            return ((SrvMemTelegram) connection.SendAndReceive(data)).GetId<ANAcceptCall>(srvCtx);
        }

        /// <summary>
        /// Stereotype with requirement. This overload uses the WithRequirement command and the
        /// matching argument type, which carries ohRequirement alongside the stereotype and
        /// container.
        /// </summary>
        public static ANAcceptCall Create(
          SrvContext srvCtx,
          MMStereotype ohStereotype,
          ELContainerAble ohContainer,
          ELElement ohRequirement)
        {
            SrvConnection connection = srvCtx.Connection;
            SrvMemTelegram data = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            data.PutEnum<K_VOCL>(K_VOCL.ANAcceptCall);
            data.PutEnum<K_CMD>(K_CMD.NewANAcceptCallByStereotypeAndContainerWithRequirementOclCmd);
            data.PutTString(srvCtx.CommandSequenceId);
            data.PutTString(srvCtx.CommandSequenceName);
            ADLogin id = (ADLogin) null;
            if (srvCtx.Login != null)
                id = srvCtx.Login.AsExcellence.LoginId;
            data.PutId<ADLogin>(id);
            ARG_NewByStereotypeAndContainerWithRequirement containerWithRequirement = new ARG_NewByStereotypeAndContainerWithRequirement();
            containerWithRequirement.OhStereotype = ohStereotype;
            containerWithRequirement.OhContainer = ohContainer;
            // The requirement is assigned without a null check. Choosing this overload over the
            // three-parameter one is what selects the requirement-bearing command, not whether
            // ohRequirement is null.
            containerWithRequirement.OhRequirement = ohRequirement;
            data.PutARGHeader(containerWithRequirement);
            containerWithRequirement.Marshal(data);
            return ((SrvMemTelegram) connection.SendAndReceive(data)).GetId<ANAcceptCall>(srvCtx);
        }

        /// <summary>
        /// Template without requirement. Its layout is identical to the stereotype overload, with
        /// the template command and ARG_NewByTemplateAndContainer.
        /// </summary>
        public static ANAcceptCall Create(
          SrvContext srvCtx,
          MMCreateTemplate ohTemplate,
          ELContainerAble ohContainer)
        {
            SrvConnection connection = srvCtx.Connection;
            SrvMemTelegram data = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            data.PutEnum<K_VOCL>(K_VOCL.ANAcceptCall);
            data.PutEnum<K_CMD>(K_CMD.NewANAcceptCallByTemplateAndContainerOclCmd);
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
            return ((SrvMemTelegram) connection.SendAndReceive(data)).GetId<ANAcceptCall>(srvCtx);
        }

        /// <summary>
        /// Template with requirement. The template, container and requirement are all sent in
        /// ARG_NewByTemplateAndContainerWithRequirement under its matching command enum.
        /// </summary>
        public static ANAcceptCall Create(
          SrvContext srvCtx,
          MMCreateTemplate ohTemplate,
          ELContainerAble ohContainer,
          ELElement ohRequirement)
        {
            SrvConnection connection = srvCtx.Connection;
            SrvMemTelegram data = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            data.PutEnum<K_VOCL>(K_VOCL.ANAcceptCall);
            data.PutEnum<K_CMD>(K_CMD.NewANAcceptCallByTemplateAndContainerWithRequirementOclCmd);
            data.PutTString(srvCtx.CommandSequenceId);
            data.PutTString(srvCtx.CommandSequenceName);
            ADLogin id = (ADLogin) null;
            if (srvCtx.Login != null)
                id = srvCtx.Login.AsExcellence.LoginId;
            data.PutId<ADLogin>(id);
            ARG_NewByTemplateAndContainerWithRequirement containerWithRequirement = new ARG_NewByTemplateAndContainerWithRequirement();
            containerWithRequirement.OhTemplate = ohTemplate;
            containerWithRequirement.OhContainer = ohContainer;
            containerWithRequirement.OhRequirement = ohRequirement;
            data.PutARGHeader(containerWithRequirement);
            containerWithRequirement.Marshal(data);
            // As in every overload, the reply is cast to SrvMemTelegram and the new ANAcceptCall
            // is read back by id through srvCtx.
            return ((SrvMemTelegram) connection.SendAndReceive(data)).GetId<ANAcceptCall>(srvCtx);
        }
    }
}
