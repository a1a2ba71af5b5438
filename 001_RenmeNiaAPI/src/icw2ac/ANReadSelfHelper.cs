/*
 * Creates ANReadSelf elements on the server inside a given container, from either a stereotype or
 * a create template. Both overloads follow one request-reply sequence. They write the vocabulary
 * class and command code, then the context's command sequence id and name and the login id. Next
 * come the argument header and the marshalled stereotype or template plus container. The telegram
 * is sent over srvCtx.Connection, and the new element's id is read from the reply using the same
 * context.
 */
using RenmeNia.API;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ac;

namespace RenmeNia.API.icw2ac
{
	public static class ANReadSelfHelper
	{
		///<summary>
		///Create a 'ANReadSelf' action by stereotype and container.
		///</summary>
		public static ANReadSelf Create(SrvContext srvCtx
			                           , MMStereotype ohStereotype
			                           , ELContainerAble ohContainer) {
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.VA_REQUEST, SrvDataTelegram.DataTelTab.VA_ELEM);
			telOut.PutEnum<K_VOCL>(K_VOCL.ANReadSelf);
			telOut.PutEnum<K_CMD>(K_CMD.NewANReadSelfByStereotypeAndContainerOclCmd);
			telOut.PutTString(srvCtx.CommandSequenceId);
			telOut.PutTString(srvCtx.CommandSequenceName);
			{
				ADLogin loginId = null;
				// Without a login on the context, the login id written is null.
				if(srvCtx.Login != null) {
					loginId = srvCtx.Login.AsExcellence.LoginId;
				}
				telOut.PutId<ADLogin>(loginId);
			}
			ARG_NewByStereotypeAndContainer meArg = new ARG_NewByStereotypeAndContainer();
			meArg.OhStereotype = ohStereotype;
			meArg.OhContainer = ohContainer;
			telOut.PutARGHeader(meArg);
			meArg.Marshal(telOut);
			// The cast to SrvMemTelegram throws InvalidCastException for a reply of any other
			// telegram type.
			SrvMemTelegram telIn = (SrvMemTelegram)connection.SendAndReceive(telOut);
			return telIn.GetId<ANReadSelf>(srvCtx);
		}
		
		///<summary>
		///Create a 'ANReadSelf' action by template and container.
		///</summary>
		public static ANReadSelf Create(SrvContext srvCtx
			                           , MMCreateTemplate ohTemplate
			                           , ELContainerAble ohContainer) {
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.VA_REQUEST, SrvDataTelegram.DataTelTab.VA_ELEM);
			telOut.PutEnum<K_VOCL>(K_VOCL.ANReadSelf);
			telOut.PutEnum<K_CMD>(K_CMD.NewANReadSelfByTemplateAndContainerOclCmd);
			telOut.PutTString(srvCtx.CommandSequenceId);
			telOut.PutTString(srvCtx.CommandSequenceName);
			{
				ADLogin loginId = null;
				if(srvCtx.Login != null) {
					loginId = srvCtx.Login.AsExcellence.LoginId;
				}
				telOut.PutId<ADLogin>(loginId);
			}
			ARG_NewByTemplateAndContainer meArg = new ARG_NewByTemplateAndContainer();
			meArg.OhTemplate = ohTemplate;
			meArg.OhContainer = ohContainer;
			// Header before fields; reversing PutARGHeader and Marshal changes the telegram
			// layout.
			telOut.PutARGHeader(meArg);
			meArg.Marshal(telOut);
			SrvMemTelegram telIn = (SrvMemTelegram)connection.SendAndReceive(telOut);
			return telIn.GetId<ANReadSelf>(srvCtx);
		}
	}
}
