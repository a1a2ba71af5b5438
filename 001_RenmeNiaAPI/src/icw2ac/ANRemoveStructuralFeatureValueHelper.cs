/*
 * Creates ANRemoveStructuralFeatureValue elements on the server from a stereotype or a create
 * template, inside a container and with a requirement element. Each overload builds one request
 * telegram: vocabulary class, command code, command sequence id and name, login id, argument
 * header and marshalled arguments. It sends the telegram over srvCtx.Connection and returns the id
 * read from the reply, resolved against the same context.
 */
using RenmeNia.API;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ac;

namespace RenmeNia.API.icw2ac
{
	public static class ANRemoveStructuralFeatureValueHelper
	{
		///<summary>
		///Create a remove slot value action by stereotype and container with requirement
		///</summary>
		public static ANRemoveStructuralFeatureValue Create(SrvContext srvCtx
			                           , MMStereotype ohStereotype
			                           , ELContainerAble ohContainer, ELElement ohRequirement) {
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.VA_REQUEST, SrvDataTelegram.DataTelTab.VA_ELEM);
			// The vocabulary class goes first and the command code second. The rest of the
			// telegram follows that pair in a fixed order, which both overloads share.
			telOut.PutEnum<K_VOCL>(K_VOCL.ANRemoveStructuralFeatureValue);
			telOut.PutEnum<K_CMD>(K_CMD.NewANRemoveStructuralFeatureValueByStereotypeAndContainerWithRequirementOclCmd);
			telOut.PutTString(srvCtx.CommandSequenceId);
			telOut.PutTString(srvCtx.CommandSequenceName);
			{
				ADLogin loginId = null;
				// The PutId call below runs in both cases and receives null when srvCtx.Login is
				// null.
				if(srvCtx.Login != null) {
					loginId = srvCtx.Login.AsExcellence.LoginId;
				}
				telOut.PutId<ADLogin>(loginId);
			}
			ARG_NewByStereotypeAndContainerWithRequirement meArg = new ARG_NewByStereotypeAndContainerWithRequirement();
			meArg.OhStereotype = ohStereotype;
			meArg.OhContainer = ohContainer;meArg.OhRequirement = ohRequirement;
			telOut.PutARGHeader(meArg);
			meArg.Marshal(telOut);
			SrvMemTelegram telIn = (SrvMemTelegram)connection.SendAndReceive(telOut);
			return telIn.GetId<ANRemoveStructuralFeatureValue>(srvCtx);
		}
		
		///<summary>
		///Create a remove slot value action by template and container with requirement
		///</summary>
		public static ANRemoveStructuralFeatureValue Create(SrvContext srvCtx
			                           , MMCreateTemplate ohTemplate
			                           , ELContainerAble ohContainer, ELElement ohRequirement) {
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.VA_REQUEST, SrvDataTelegram.DataTelTab.VA_ELEM);
			telOut.PutEnum<K_VOCL>(K_VOCL.ANRemoveStructuralFeatureValue);
			telOut.PutEnum<K_CMD>(K_CMD.NewANRemoveStructuralFeatureValueByTemplateAndContainerWithRequirementOclCmd);
			telOut.PutTString(srvCtx.CommandSequenceId);
			telOut.PutTString(srvCtx.CommandSequenceName);
			{
				ADLogin loginId = null;
				if(srvCtx.Login != null) {
					loginId = srvCtx.Login.AsExcellence.LoginId;
				}
				telOut.PutId<ADLogin>(loginId);
			}
			ARG_NewByTemplateAndContainerWithRequirement meArg = new ARG_NewByTemplateAndContainerWithRequirement();
			meArg.OhTemplate = ohTemplate;
			// The requirement is assigned unchecked; a null ohRequirement is marshalled as given.
			meArg.OhContainer = ohContainer;meArg.OhRequirement = ohRequirement;
			telOut.PutARGHeader(meArg);
			meArg.Marshal(telOut);
			// Casting the reply throws InvalidCastException if it is not a SrvMemTelegram.
			SrvMemTelegram telIn = (SrvMemTelegram)connection.SendAndReceive(telOut);
			return telIn.GetId<ANRemoveStructuralFeatureValue>(srvCtx);
		}
	}
}
