/*
 * Asks the server to create a new ANOpaque element inside a given container, from either a
 * stereotype or a create template. Both overloads build one request telegram in a fixed order:
 * vocabulary class, command code, the context's command sequence id and name, and the login id.
 * The argument header and the marshalled argument object come last. The reply telegram is then
 * read for the id of the new element, resolved against the same SrvContext.
 */
using RenmeNia.API;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ac;

namespace RenmeNia.API.icw2ac
{
	public static class ANOpaqueHelper
	{
		///<summary>
		///Create an 'ANOpaque' action by stereotype and container.
		///</summary>
		public static ANOpaque Create(SrvContext srvCtx
			                           , MMStereotype ohStereotype
			                           , ELContainerAble ohContainer) {
			SrvConnection connection = srvCtx.Connection;
			// The two overloads differ only in the command code and the argument class they write;
			// the telegram type and table are the same.
			SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.VA_REQUEST, SrvDataTelegram.DataTelTab.VA_ELEM);
			telOut.PutEnum<K_VOCL>(K_VOCL.ANOpaque);
			telOut.PutEnum<K_CMD>(K_CMD.NewANOpaqueByStereotypeAndContainerOclCmd);
			telOut.PutTString(srvCtx.CommandSequenceId);
			telOut.PutTString(srvCtx.CommandSequenceName);
			{
				ADLogin loginId = null;
				// With no login on the context, PutId still runs and receives null. A set Login
				// whose AsExcellence is null throws NullReferenceException here.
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
			// A reply of any telegram type other than SrvMemTelegram makes this cast throw
			// InvalidCastException.
			SrvMemTelegram telIn = (SrvMemTelegram)connection.SendAndReceive(telOut);
			return telIn.GetId<ANOpaque>(srvCtx);
		}
		
		///<summary>
		///Create an 'ANOpaque' action by template and container.
		///</summary>
		public static ANOpaque Create(SrvContext srvCtx
			                           , MMCreateTemplate ohTemplate
			                           , ELContainerAble ohContainer) {
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.VA_REQUEST, SrvDataTelegram.DataTelTab.VA_ELEM);
			telOut.PutEnum<K_VOCL>(K_VOCL.ANOpaque);
			telOut.PutEnum<K_CMD>(K_CMD.NewANOpaqueByTemplateAndContainerOclCmd);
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
			// PutARGHeader must run before Marshal so the header comes ahead of the argument
			// fields in the telegram.
			telOut.PutARGHeader(meArg);
			meArg.Marshal(telOut);
			SrvMemTelegram telIn = (SrvMemTelegram)connection.SendAndReceive(telOut);
			return telIn.GetId<ANOpaque>(srvCtx);
		}
	}
}
