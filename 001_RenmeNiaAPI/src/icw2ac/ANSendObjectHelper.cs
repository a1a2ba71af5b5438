/*
 * Creates ANSendObject elements on the server inside a given container, from either a stereotype
 * or a create template. Both overloads write one request telegram in the same order: vocabulary
 * class, command code, the context's command sequence id and name, and the login id. The argument
 * header and the marshalled stereotype or template plus container follow. The telegram is sent
 * over srvCtx.Connection, and the new element's id is read from the reply against the same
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
	public static class ANSendObjectHelper
	{
		///<summary>
		///Create an 'ANSendObject' action by stereotype and container.
		///</summary>
		public static ANSendObject Create(SrvContext srvCtx
			                           , MMStereotype ohStereotype
			                           , ELContainerAble ohContainer) {
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.VA_REQUEST, SrvDataTelegram.DataTelTab.VA_ELEM);
			telOut.PutEnum<K_VOCL>(K_VOCL.ANSendObject);
			// This command code and the argument class built below are the only parts that differ
			// from the template overload.
			telOut.PutEnum<K_CMD>(K_CMD.NewANSendObjectByStereotypeAndContainerOclCmd);
			telOut.PutTString(srvCtx.CommandSequenceId);
			telOut.PutTString(srvCtx.CommandSequenceName);
			{
				ADLogin loginId = null;
				// A context without a login writes a null login id.
				if(srvCtx.Login != null) {
					loginId = srvCtx.Login.AsExcellence.LoginId;
				}
				telOut.PutId<ADLogin>(loginId);
			}
			ARG_NewByStereotypeAndContainer meArg = new ARG_NewByStereotypeAndContainer();
			meArg.OhStereotype = ohStereotype;
			meArg.OhContainer = ohContainer;
			// The header is written before the marshalled fields; swapping these calls changes the
			// telegram layout.
			telOut.PutARGHeader(meArg);
			meArg.Marshal(telOut);
			SrvMemTelegram telIn = (SrvMemTelegram)connection.SendAndReceive(telOut);
			return telIn.GetId<ANSendObject>(srvCtx);
		}
		
		///<summary>
		///Create an 'ANSendObject' action by template and container.
		///</summary>
		public static ANSendObject Create(SrvContext srvCtx
			                           , MMCreateTemplate ohTemplate
			                           , ELContainerAble ohContainer) {
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.VA_REQUEST, SrvDataTelegram.DataTelTab.VA_ELEM);
			telOut.PutEnum<K_VOCL>(K_VOCL.ANSendObject);
			telOut.PutEnum<K_CMD>(K_CMD.NewANSendObjectByTemplateAndContainerOclCmd);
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
			telOut.PutARGHeader(meArg);
			meArg.Marshal(telOut);
			// A reply of any telegram type other than SrvMemTelegram makes this cast throw
			// InvalidCastException.
			SrvMemTelegram telIn = (SrvMemTelegram)connection.SendAndReceive(telOut);
			return telIn.GetId<ANSendObject>(srvCtx);
		}
	}
}
