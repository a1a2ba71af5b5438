/*
 * Creates broadcast-signal elements on the server, from a stereotype or a creation template,
 * always together with a container and a requirement element. Both overloads write the same
 * prefix: class tag, command code, command sequence id and name, and login id. They then write the
 * argument header and body, send the telegram, and read the created element's id from the reply.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ac
{
	public static class ANBroadcastSignalHelper
	{
		/// <summary>
		/// Sends the stereotype, container and requirement in one WithRequirement argument under
		/// the broadcast-signal stereotype command.
		/// </summary>
		public static ANBroadcastSignal Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
		{
			SrvConnection conn= srvCtx.Connection;
			SrvMemTelegram t= new SrvMemTelegram(SrvDataTelegram.DataTelType.OUT, SrvDataTelegram.DataTelTab.OCL);
			t.PutEnum<K_VOCL>(K_VOCL.ANBroadcastSignal);
			t.PutEnum<K_CMD>(K_CMD.NewANBroadcastSignalByStereotypeAndContainerWithRequirementOclCmd);
			t.PutTString(srvCtx.CommandSequenceId);
			t.PutTString(srvCtx.CommandSequenceName);
			// A context without a login writes a null id here, keeping the field sequence
			// unchanged.
			t.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
			ARG_NewByStereotypeAndContainerWithRequirement arg= new ARG_NewByStereotypeAndContainerWithRequirement();
			arg.OhStereotype= ohStereotype;
			arg.OhContainer= ohContainer;
			arg.OhRequirement= ohRequirement;
			t.PutARGHeader(arg);
			arg.Marshal(t);
			return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<ANBroadcastSignal>(srvCtx);
		}

	
		/// <summary>
		/// Template variant. The same field sequence is used with the template command and argument
		/// type.
		/// </summary>
		public static ANBroadcastSignal Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
		{
			SrvConnection conn= srvCtx.Connection;
			SrvMemTelegram t= new SrvMemTelegram(SrvDataTelegram.DataTelType.OUT, SrvDataTelegram.DataTelTab.OCL);
			t.PutEnum<K_VOCL>(K_VOCL.ANBroadcastSignal);
			t.PutEnum<K_CMD>(K_CMD.NewANBroadcastSignalByTemplateAndContainerWithRequirementOclCmd);
			t.PutTString(srvCtx.CommandSequenceId);
			t.PutTString(srvCtx.CommandSequenceName);
			t.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
			ARG_NewByTemplateAndContainerWithRequirement arg= new ARG_NewByTemplateAndContainerWithRequirement();
			arg.OhTemplate= ohTemplate;
			arg.OhContainer= ohContainer;
			arg.OhRequirement= ohRequirement;
			t.PutARGHeader(arg);
			arg.Marshal(t);
			// The returned id comes from the reply telegram and is read with the calling context.
			return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<ANBroadcastSignal>(srvCtx);
		}

	}

}
