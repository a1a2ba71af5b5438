/*
 * Builds the request that creates an SMEntryPoint inside a container and returns the new element
 * resolved from the id in the server's reply. Both overloads write the same leading values:
 * vocabulary tag, command code, sequence id, sequence name and login id. They then write an
 * argument header and the marshalled argument, and send everything through srvCtx.Connection. One
 * overload picks the element kind by stereotype and the other by creation template.
 */
using System.Xml.Schema;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2sm
{
	public static class SMEntryPointHelper
	{
		public static SMEntryPoint Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			SrvConnection srvcon = srvCtx.Connection;
			SrvMemTelegram sts = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.icw2_Command);
			sts.PutEnum<K_VOCL>(K_VOCL.SMEntryPoint);
			sts.PutEnum<K_CMD>(K_CMD.NewSMEntryPointByStereotypeAndContainerOclCmd);
			sts.PutTString(srvCtx.CommandSequenceId);
			sts.PutTString(srvCtx.CommandSequenceName);
			ADLogin login = null;
			if (srvCtx.Login != null) login = srvCtx.Login.AsExcellence.LoginId;
			sts.PutId<ADLogin>(login);
			ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			sts.PutARGHeader(arg);
			arg.Marshal(sts);
			SrvMemTelegram rets = (SrvMemTelegram)srvcon.SendAndReceive(sts);
			// GetId uses srvCtx to turn the returned id into an SMEntryPoint; nothing else in the
			// reply is read.
			return rets.GetId<SMEntryPoint>(srvCtx);
		}

		public static SMEntryPoint Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			SrvConnection srvcon = srvCtx.Connection;
			SrvMemTelegram sts = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.icw2_Command);
			sts.PutEnum<K_VOCL>(K_VOCL.SMEntryPoint);
			// The template variant keeps the same header and differs only in this command code and
			// in its ARG_NewByTemplateAndContainer body.
			sts.PutEnum<K_CMD>(K_CMD.NewSMEntryPointByTemplateAndContainerOclCmd);
			sts.PutTString(srvCtx.CommandSequenceId);
			sts.PutTString(srvCtx.CommandSequenceName);
			ADLogin login = null;
			if (srvCtx.Login != null) login = srvCtx.Login.AsExcellence.LoginId;
			sts.PutId<ADLogin>(login);
			ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			sts.PutARGHeader(arg);
			arg.Marshal(sts);
			SrvMemTelegram rets = (SrvMemTelegram)srvcon.SendAndReceive(sts);
			return rets.GetId<SMEntryPoint>(srvCtx);
		}
	}
}
