/*
 * Creates ANReadStructuralFeature elements on the server from a stereotype or a create template,
 * inside a container and tied to a requirement element. Both overloads write the same telegram
 * sequence: vocabulary class, command code, command sequence id and name, and login id. Then come
 * an argument header and the marshalled arguments. The telegram is sent through the context's
 * connection, and the reply is read for the new element's id, resolved against that context.
 */
using RenmeNia.API;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ac;

namespace RenmeNia.API.icw2ac
{
	public static class ANReadStructuralFeatureHelper
	{
		///<summary>
		///Create an 'ANReadStructuralFeature' action by stereotype and container with requirement
		///</summary>
		public static ANReadStructuralFeature Create(SrvContext srvCtx
			                           , MMStereotype ohStereotype
			                           , ELContainerAble ohContainer, ELElement ohRequirement) {
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.VA_REQUEST, SrvDataTelegram.DataTelTab.VA_ELEM);
			telOut.PutEnum<K_VOCL>(K_VOCL.ANReadStructuralFeature);
			// Only this command code and the argument class distinguish the two overloads; the
			// vocabulary class written above is the same.
			telOut.PutEnum<K_CMD>(K_CMD.NewANReadStructuralFeatureByStereotypeAndContainerWithRequirementOclCmd);
			telOut.PutTString(srvCtx.CommandSequenceId);
			telOut.PutTString(srvCtx.CommandSequenceName);
			{
				ADLogin loginId = null;
				// If the context has no login, PutId below receives null.
				if(srvCtx.Login != null) {
					loginId = srvCtx.Login.AsExcellence.LoginId;
				}
				telOut.PutId<ADLogin>(loginId);
			}
			ARG_NewByStereotypeAndContainerWithRequirement meArg = new ARG_NewByStereotypeAndContainerWithRequirement();
			meArg.OhStereotype = ohStereotype;
			// ohRequirement is set with no check, so whatever the caller passed, null included,
			// goes to Marshal.
			meArg.OhContainer = ohContainer;meArg.OhRequirement = ohRequirement;
			telOut.PutARGHeader(meArg);
			meArg.Marshal(telOut);
			SrvMemTelegram telIn = (SrvMemTelegram)connection.SendAndReceive(telOut);
			return telIn.GetId<ANReadStructuralFeature>(srvCtx);
		}
		
		///<summary>
		///Create an 'ANReadStructuralFeature' action by template and container with requirement
		///</summary>
		public static ANReadStructuralFeature Create(SrvContext srvCtx
			                           , MMCreateTemplate ohTemplate
			                           , ELContainerAble ohContainer, ELElement ohRequirement) {
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.VA_REQUEST, SrvDataTelegram.DataTelTab.VA_ELEM);
			telOut.PutEnum<K_VOCL>(K_VOCL.ANReadStructuralFeature);
			telOut.PutEnum<K_CMD>(K_CMD.NewANReadStructuralFeatureByTemplateAndContainerWithRequirementOclCmd);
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
			meArg.OhContainer = ohContainer;meArg.OhRequirement = ohRequirement;
			telOut.PutARGHeader(meArg);
			meArg.Marshal(telOut);
			// A reply that is not a SrvMemTelegram makes this cast throw InvalidCastException.
			SrvMemTelegram telIn = (SrvMemTelegram)connection.SendAndReceive(telOut);
			return telIn.GetId<ANReadStructuralFeature>(srvCtx);
		}
	}
}
