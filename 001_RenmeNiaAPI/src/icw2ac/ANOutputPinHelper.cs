/*
 * Creates ANOutputPin elements on the server through three request-reply calls that share one
 * telegram shape. CreatePin sends a full pin description in one ARG_ANOutputPinCreate: container,
 * sort order, name, control flag, type, assignment kind and preferred stereotype. The two Create
 * overloads send only a stereotype or template plus the container. Each call first writes the
 * vocabulary class, command code, command sequence id and name, and the login id. It then writes
 * the argument header and marshalled arguments, sends the telegram over the context's connection
 * and reads the new pin's id from the reply.
 */
using RenmeNia.API;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ac;

namespace RenmeNia.API.icw2ac
{
	public static class ANOutputPinHelper
	{
		///<summary>
		///Create and initialize an output pin.
		///</summary>
		public static ANOutputPin CreatePin(SrvContext srvCtx
			                           , ELContainerAble ohContainer
			                           , int contSortOrder
			                           , string name
			                           , bool isControl
			                           , ELType ohType
			                           , K_CONTASGN asgnKind
			                           , MMStereotype ohStereoPref) {
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.VA_REQUEST, SrvDataTelegram.DataTelTab.VA_ELEM);
			// All three methods write the same vocabulary class. The command code written next and
			// the argument class are the only parts that differ between them.
			telOut.PutEnum<K_VOCL>(K_VOCL.ANOutputPin);
			telOut.PutEnum<K_CMD>(K_CMD.CreatePinOclCmd);
			telOut.PutTString(srvCtx.CommandSequenceId);
			telOut.PutTString(srvCtx.CommandSequenceName);
			{
				ADLogin loginId = null;
				// The PutId call below runs in both cases, with null when the context has no
				// login. If Login is set but AsExcellence is null, this line throws
				// NullReferenceException.
				if(srvCtx.Login != null) {
					loginId = srvCtx.Login.AsExcellence.LoginId;
				}
				telOut.PutId<ADLogin>(loginId);
			}
			// Each CreatePin parameter is assigned to the argument object without checks. The
			// telegram content is whatever Marshal emits for these fields, so null names, types or
			// stereotypes pass through as given.
			ARG_ANOutputPinCreate meArg = new ARG_ANOutputPinCreate();
			meArg.OhContainer = ohContainer;
			meArg.ContSortOrder = contSortOrder;
			meArg.Name = name;
			meArg.IsControl = isControl;
			meArg.OhType = ohType;
			meArg.AsgnKind = asgnKind;
			meArg.OhStereoPref = ohStereoPref;
			// The header is written before the marshalled fields; swapping these two calls changes
			// the telegram layout.
			telOut.PutARGHeader(meArg);
			meArg.Marshal(telOut);
			// A reply that is not a SrvMemTelegram makes this cast throw InvalidCastException.
			SrvMemTelegram telIn = (SrvMemTelegram)connection.SendAndReceive(telOut);
			return telIn.GetId<ANOutputPin>(srvCtx);
		}
		
		///<summary>
		///Create an 'ANOutputPin' action by stereotype and container.
		///</summary>
		public static ANOutputPin Create(SrvContext srvCtx
			                           , MMStereotype ohStereotype
			                           , ELContainerAble ohContainer) {
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.VA_REQUEST, SrvDataTelegram.DataTelTab.VA_ELEM);
			telOut.PutEnum<K_VOCL>(K_VOCL.ANOutputPin);
			telOut.PutEnum<K_CMD>(K_CMD.NewANOutputPinByStereotypeAndContainerOclCmd);
			telOut.PutTString(srvCtx.CommandSequenceId);
			telOut.PutTString(srvCtx.CommandSequenceName);
			{
				ADLogin loginId = null;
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
			SrvMemTelegram telIn = (SrvMemTelegram)connection.SendAndReceive(telOut);
			return telIn.GetId<ANOutputPin>(srvCtx);
		}
		
		///<summary>
		///Create an 'ANOutputPin' action by template and container.
		///</summary>
		public static ANOutputPin Create(SrvContext srvCtx
			                           , MMCreateTemplate ohTemplate
			                           , ELContainerAble ohContainer) {
			SrvConnection connection = srvCtx.Connection;
			SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.VA_REQUEST, SrvDataTelegram.DataTelTab.VA_ELEM);
			telOut.PutEnum<K_VOCL>(K_VOCL.ANOutputPin);
			telOut.PutEnum<K_CMD>(K_CMD.NewANOutputPinByTemplateAndContainerOclCmd);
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
			SrvMemTelegram telIn = (SrvMemTelegram)connection.SendAndReceive(telOut);
			return telIn.GetId<ANOutputPin>(srvCtx);
		}
	}
}
