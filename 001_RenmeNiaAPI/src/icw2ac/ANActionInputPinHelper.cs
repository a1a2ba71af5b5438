/*
 * Creates action input pins on the server. A pin is created either as a sub-pin with explicit
 * properties, or from a stereotype or creation template plus a container. Every method writes the
 * pin class tag, its own command code, the context's command sequence id and name, and the login
 * id or null. It then writes an argument header and body, sends the telegram, and reads the new
 * pin's id from the reply.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ac
{
	public static class ANActionInputPinHelper
	{
		/// <summary>
		/// Unlike the Create overloads, this one sends all pin properties in a single
		/// ARG_ANActionInputPinCreate. These are the container, sort position, name, control flag,
		/// type, assignment kind and a preferred stereotype.
		/// </summary>
		public static ANActionInputPin CreateSubPin(SrvContext srvCtx, ELContainerAble ohContainer, int contSortOrder, string name, bool isControl, ELType ohType, K_CONTASGN asgnKind, MMStereotype ohStereoPref)
		{
			SrvConnection conn= srvCtx.Connection;
			SrvMemTelegram t= new SrvMemTelegram(SrvDataTelegram.DataTelType.OUT, SrvDataTelegram.DataTelTab.OCL);
			t.PutEnum<K_VOCL>(K_VOCL.ANActionInputPin);
			t.PutEnum<K_CMD>(K_CMD.CreateSubPinOclCmd);
			t.PutTString(srvCtx.CommandSequenceId);
			t.PutTString(srvCtx.CommandSequenceName);
			t.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
			ARG_ANActionInputPinCreate arg= new ARG_ANActionInputPinCreate();
			arg.OhContainer= ohContainer;
			// The sort order is copied as given; no range check happens before it is sent.
			arg.ContSortOrder= contSortOrder;
			arg.Name= name;
			arg.IsControl= isControl;
			arg.OhType= ohType;
			arg.AsgnKind= asgnKind;
			arg.OhStereoPref= ohStereoPref;
			// Header first, then the marshalled fields. The pin id is read only after
			// SendAndReceive returns the reply.
			t.PutARGHeader(arg);
			arg.Marshal(t);
			return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<ANActionInputPin>(srvCtx);
		}

	
		/// <summary>
		/// Stereotype-based creation. It uses the same argument type as the accept-event helper but
		/// sends the input-pin class tag and command.
		/// </summary>
		public static ANActionInputPin Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			SrvConnection conn= srvCtx.Connection;
			SrvMemTelegram t= new SrvMemTelegram(SrvDataTelegram.DataTelType.OUT, SrvDataTelegram.DataTelTab.OCL);
			t.PutEnum<K_VOCL>(K_VOCL.ANActionInputPin);
			t.PutEnum<K_CMD>(K_CMD.NewANActionInputPinByStereotypeAndContainerOclCmd);
			t.PutTString(srvCtx.CommandSequenceId);
			t.PutTString(srvCtx.CommandSequenceName);
			t.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
			ARG_NewByStereotypeAndContainer arg= new ARG_NewByStereotypeAndContainer();
			arg.OhStereotype= ohStereotype;
			arg.OhContainer= ohContainer;
			t.PutARGHeader(arg);
			arg.Marshal(t);
			return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<ANActionInputPin>(srvCtx);
		}

	
		/// <summary>
		/// Template-based creation with a container and no requirement argument.
		/// </summary>
		public static ANActionInputPin Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			SrvConnection conn= srvCtx.Connection;
			SrvMemTelegram t= new SrvMemTelegram(SrvDataTelegram.DataTelType.OUT, SrvDataTelegram.DataTelTab.OCL);
			t.PutEnum<K_VOCL>(K_VOCL.ANActionInputPin);
			t.PutEnum<K_CMD>(K_CMD.NewANActionInputPinByTemplateAndContainerOclCmd);
			t.PutTString(srvCtx.CommandSequenceId);
			t.PutTString(srvCtx.CommandSequenceName);
			t.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
			ARG_NewByTemplateAndContainer arg= new ARG_NewByTemplateAndContainer();
			arg.OhTemplate= ohTemplate;
			arg.OhContainer= ohContainer;
			t.PutARGHeader(arg);
			arg.Marshal(t);
			return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<ANActionInputPin>(srvCtx);
		}

	}

}
