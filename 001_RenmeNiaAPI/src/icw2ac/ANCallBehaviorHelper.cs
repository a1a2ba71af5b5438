/*
 * Creates call-behavior elements on the server from a stereotype or a creation template, plus a
 * container and a requirement element. Each overload appends the request fields in a fixed order
 * and passes the telegram to SendAndReceive on the context's connection. It then returns the id
 * that the reply carries for the new element.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ac
{
	public static class ANCallBehaviorHelper
	{
		/// <summary>
		/// Stereotype variant. The command code selects the
		/// stereotype-and-container-with-requirement form for call behaviors.
		/// </summary>
		public static ANCallBehavior Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
		{
			SrvConnection conn= srvCtx.Connection;
			SrvMemTelegram t= new SrvMemTelegram(SrvDataTelegram.DataTelType.OUT, SrvDataTelegram.DataTelTab.OCL);
			t.PutEnum<K_VOCL>(K_VOCL.ANCallBehavior);
			t.PutEnum<K_CMD>(K_CMD.NewANCallBehaviorByStereotypeAndContainerWithRequirementOclCmd);
			t.PutTString(srvCtx.CommandSequenceId);
			t.PutTString(srvCtx.CommandSequenceName);
			t.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
			ARG_NewByStereotypeAndContainerWithRequirement arg= new ARG_NewByStereotypeAndContainerWithRequirement();
			arg.OhStereotype= ohStereotype;
			arg.OhContainer= ohContainer;
			arg.OhRequirement= ohRequirement;
			// The argument header must precede the marshalled fields, because both are appended to
			// the same telegram in order.
			t.PutARGHeader(arg);
			arg.Marshal(t);
			return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<ANCallBehavior>(srvCtx);
		}

	
		/// <summary>
		/// Template variant. Apart from the command code and argument type, this body matches the
		/// stereotype overload.
		/// </summary>
		public static ANCallBehavior Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
		{
			SrvConnection conn= srvCtx.Connection;
			SrvMemTelegram t= new SrvMemTelegram(SrvDataTelegram.DataTelType.OUT, SrvDataTelegram.DataTelTab.OCL);
			t.PutEnum<K_VOCL>(K_VOCL.ANCallBehavior);
			t.PutEnum<K_CMD>(K_CMD.NewANCallBehaviorByTemplateAndContainerWithRequirementOclCmd);
			t.PutTString(srvCtx.CommandSequenceId);
			t.PutTString(srvCtx.CommandSequenceName);
			t.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
			ARG_NewByTemplateAndContainerWithRequirement arg= new ARG_NewByTemplateAndContainerWithRequirement();
			arg.OhTemplate= ohTemplate;
			arg.OhContainer= ohContainer;
			arg.OhRequirement= ohRequirement;
			t.PutARGHeader(arg);
			arg.Marshal(t);
			// A non-SrvMemTelegram reply fails the cast; otherwise the typed id is read from it.
			return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<ANCallBehavior>(srvCtx);
		}

	}

}
