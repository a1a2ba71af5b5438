/*
 * Creates ANReadLink elements on the server from a stereotype or a create template, placed inside
 * a container and with a requirement element attached. Each overload writes one request telegram
 * in order: vocabulary class, command code, command sequence id and name, login id, argument
 * header and marshalled arguments. It sends the telegram over the context's connection and returns
 * the id read from the reply.
 */
using RenmeNia.API;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ac;

namespace RenmeNia.API.icw2ac
{
	public static class ANReadLinkHelper
	{
		///<summary>
		///Create an 'ANReadLink' action by stereotype and container with requirement
		///</summary>
		public static ANReadLink Create(SrvContext srvCtx
			                           , MMStereotype ohStereotype
			                           , ELContainerAble ohContainer, ELElement ohRequirement) {
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.VA_REQUEST, SrvDataTelegram.DataTelTab.VA_ELEM);
			telOut.PutEnum<K_VOCL>(K_VOCL.ANReadLink);
			// The WithRequirement command codes go with the WithRequirement argument classes built
			// below, which carry the extra ohRequirement field.
			telOut.PutEnum<K_CMD>(K_CMD.NewANReadLinkByStereotypeAndContainerWithRequirementOclCmd);
			telOut.PutTString(srvCtx.CommandSequenceId);
			telOut.PutTString(srvCtx.CommandSequenceName);
			{
				ADLogin loginId = null;
				// A null login id is written when the context has no login.
				if(srvCtx.Login != null) {
					loginId = srvCtx.Login.AsExcellence.LoginId;
				}
				telOut.PutId<ADLogin>(loginId);
			}
			ARG_NewByStereotypeAndContainerWithRequirement meArg = new ARG_NewByStereotypeAndContainerWithRequirement();
			meArg.OhStereotype = ohStereotype;
			// ohRequirement is assigned with no check, so a null requirement reaches Marshal as
			// null.
			meArg.OhContainer = ohContainer;meArg.OhRequirement = ohRequirement;
			telOut.PutARGHeader(meArg);
			meArg.Marshal(telOut);
			SrvMemTelegram telIn = (SrvMemTelegram)connection.SendAndReceive(telOut);
			return telIn.GetId<ANReadLink>(srvCtx);
		}
		
		///<summary>
		///Create an 'ANReadLink' action by template and container with requirement
		///</summary>
		public static ANReadLink Create(SrvContext srvCtx
			                           , MMCreateTemplate ohTemplate
			                           , ELContainerAble ohContainer, ELElement ohRequirement) {
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.VA_REQUEST, SrvDataTelegram.DataTelTab.VA_ELEM);
			telOut.PutEnum<K_VOCL>(K_VOCL.ANReadLink);
			telOut.PutEnum<K_CMD>(K_CMD.NewANReadLinkByTemplateAndContainerWithRequirementOclCmd);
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
			// Header first, then fields; these two calls must stay in this order.
			telOut.PutARGHeader(meArg);
			meArg.Marshal(telOut);
			// Casting the reply throws InvalidCastException if it is not a SrvMemTelegram.
			SrvMemTelegram telIn = (SrvMemTelegram)connection.SendAndReceive(telOut);
			return telIn.GetId<ANReadLink>(srvCtx);
		}
	}
}
