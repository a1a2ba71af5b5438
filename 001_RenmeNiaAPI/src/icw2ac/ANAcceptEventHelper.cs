/*
 * Creates accept-event elements on the server. There are four Create overloads: a stereotype or a
 * creation template, each with or without a requirement element. They differ only in the command
 * code and the argument object they send. Each overload writes a request telegram in a fixed
 * sequence and sends it on the context's connection. It then reads the new element's id from the
 * reply that SendAndReceive returns. Calls share no state beyond the context passed in.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ac
{
	public static class ANAcceptEventHelper
	{
		/// <summary>
		/// Builds the request from a stereotype and a container. The K_CMD value is what tells
		/// these overloads apart on the wire, so each one must keep its own command code even
		/// though the bodies look alike.
		/// </summary>
		public static ANAcceptEvent Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			SrvConnection conn= srvCtx.Connection;
			// Outgoing telegram for the OCL table. Every Put call below appends in turn, so the
			// order of these writes is the layout that goes over the connection.
			SrvMemTelegram t= new SrvMemTelegram(SrvDataTelegram.DataTelType.OUT, SrvDataTelegram.DataTelTab.OCL);
			t.PutEnum<K_VOCL>(K_VOCL.ANAcceptEvent);
			t.PutEnum<K_CMD>(K_CMD.NewANAcceptEventByStereotypeAndContainerOclCmd);
			t.PutTString(srvCtx.CommandSequenceId);
			t.PutTString(srvCtx.CommandSequenceName);
			// When the context has no login, a null id is still written in this slot rather than
			// skipped, so the slot is present in every request.
			t.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
			ARG_NewByStereotypeAndContainer arg= new ARG_NewByStereotypeAndContainer();
			arg.OhStereotype= ohStereotype;
			arg.OhContainer= ohContainer;
			// The argument header is written before Marshal appends the argument's fields.
			// Swapping these two calls changes the byte layout of the telegram.
			t.PutARGHeader(arg);
			arg.Marshal(t);
			// The reply is cast to SrvMemTelegram, so a reply of any other type throws
			// InvalidCastException. The new element's id is read from it with the same context
			// that sent the request.
			return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<ANAcceptEvent>(srvCtx);
		}

	
		/// <summary>
		/// Same request as the stereotype overload plus a requirement element. This needs its own
		/// command code and the WithRequirement argument type.
		/// </summary>
		public static ANAcceptEvent Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
		{
			SrvConnection conn= srvCtx.Connection;
			SrvMemTelegram t= new SrvMemTelegram(SrvDataTelegram.DataTelType.OUT, SrvDataTelegram.DataTelTab.OCL);
			t.PutEnum<K_VOCL>(K_VOCL.ANAcceptEvent);
			t.PutEnum<K_CMD>(K_CMD.NewANAcceptEventByStereotypeAndContainerWithRequirementOclCmd);
			t.PutTString(srvCtx.CommandSequenceId);
			t.PutTString(srvCtx.CommandSequenceName);
			t.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
			ARG_NewByStereotypeAndContainerWithRequirement arg= new ARG_NewByStereotypeAndContainerWithRequirement();
			arg.OhStereotype= ohStereotype;
			arg.OhContainer= ohContainer;
			arg.OhRequirement= ohRequirement;
			t.PutARGHeader(arg);
			arg.Marshal(t);
			return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<ANAcceptEvent>(srvCtx);
		}

	
		/// <summary>
		/// Template variant: a creation template takes the place of the stereotype and travels in
		/// ARG_NewByTemplateAndContainer.
		/// </summary>
		public static ANAcceptEvent Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			SrvConnection conn= srvCtx.Connection;
			SrvMemTelegram t= new SrvMemTelegram(SrvDataTelegram.DataTelType.OUT, SrvDataTelegram.DataTelTab.OCL);
			t.PutEnum<K_VOCL>(K_VOCL.ANAcceptEvent);
			t.PutEnum<K_CMD>(K_CMD.NewANAcceptEventByTemplateAndContainerOclCmd);
			t.PutTString(srvCtx.CommandSequenceId);
			t.PutTString(srvCtx.CommandSequenceName);
			t.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
			ARG_NewByTemplateAndContainer arg= new ARG_NewByTemplateAndContainer();
			arg.OhTemplate= ohTemplate;
			arg.OhContainer= ohContainer;
			t.PutARGHeader(arg);
			arg.Marshal(t);
			return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<ANAcceptEvent>(srvCtx);
		}

	
		/// <summary>
		/// Template variant with a requirement. The template, container and requirement all go into
		/// one argument object.
		/// </summary>
		public static ANAcceptEvent Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
		{
			SrvConnection conn= srvCtx.Connection;
			SrvMemTelegram t= new SrvMemTelegram(SrvDataTelegram.DataTelType.OUT, SrvDataTelegram.DataTelTab.OCL);
			t.PutEnum<K_VOCL>(K_VOCL.ANAcceptEvent);
			t.PutEnum<K_CMD>(K_CMD.NewANAcceptEventByTemplateAndContainerWithRequirementOclCmd);
			t.PutTString(srvCtx.CommandSequenceId);
			t.PutTString(srvCtx.CommandSequenceName);
			t.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
			ARG_NewByTemplateAndContainerWithRequirement arg= new ARG_NewByTemplateAndContainerWithRequirement();
			arg.OhTemplate= ohTemplate;
			arg.OhContainer= ohContainer;
			arg.OhRequirement= ohRequirement;
			t.PutARGHeader(arg);
			arg.Marshal(t);
			return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<ANAcceptEvent>(srvCtx);
		}

	}

}
