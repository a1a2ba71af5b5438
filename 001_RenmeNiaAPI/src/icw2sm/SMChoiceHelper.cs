/*
 * Asks the server to create an SMChoice in a container and returns the element built from the id
 * in the reply. Each overload fills one command telegram in a fixed order: vocabulary tag, command
 * code, the context's sequence id and name, login id, argument header and argument body. It then
 * sends the telegram over the context's connection and reads one id back. The two overloads differ
 * only in the command code and in whether a stereotype or a creation template is sent.
 */
using System.Xml.Schema;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2sm
{
	public static class SMChoiceHelper
	{
		public static SMChoice Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			SrvConnection srvcon = srvCtx.Connection;
			SrvMemTelegram sts = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.icw2_Command);
			sts.PutEnum<K_VOCL>(K_VOCL.SMChoice);
			sts.PutEnum<K_CMD>(K_CMD.NewSMChoiceByStereotypeAndContainerOclCmd);
			sts.PutTString(srvCtx.CommandSequenceId);
			sts.PutTString(srvCtx.CommandSequenceName);
			ADLogin login = null;
			// A context without a login sends a null login id; otherwise the id is taken from
			// Login.AsExcellence.LoginId.
			if (srvCtx.Login != null) login = srvCtx.Login.AsExcellence.LoginId;
			sts.PutId<ADLogin>(login);
			ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			sts.PutARGHeader(arg);
			arg.Marshal(sts);
			// A reply that is not a SrvMemTelegram makes this cast throw InvalidCastException.
			SrvMemTelegram rets = (SrvMemTelegram)srvcon.SendAndReceive(sts);
			return rets.GetId<SMChoice>(srvCtx);
		}

		public static SMChoice Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			SrvConnection srvcon = srvCtx.Connection;
			SrvMemTelegram sts = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.icw2_Command);
			sts.PutEnum<K_VOCL>(K_VOCL.SMChoice);
			sts.PutEnum<K_CMD>(K_CMD.NewSMChoiceByTemplateAndContainerOclCmd);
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
			return rets.GetId<SMChoice>(srvCtx);
		}
	}
}
