/*
 * Creates a BPGateway on the server inside the given container, from either a stereotype or a
 * create template, and returns the id read back from the reply. Each overload writes one Exec
 * request telegram field by field: first the class and command enums, then the context's command
 * sequence id and name, then the login id, and last the ARG header and the marshalled ARG. It then
 * blocks in SendAndReceive until the reply arrives.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bp {
	public static class BPGatewayHelper  {
						
		public static BPGateway Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer){
			SrvConnection con = srvCtx.Connection;
			SrvMemTelegram dataTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqTel, SrvDataTelegram.DataTelTab.Exec);
			dataTel.PutEnum(K_VOCL.BPGateway);
			dataTel.PutEnum(K_CMD.NewBPGatewayByStereotypeAndContainerOclCmd);
			dataTel.PutTString(srvCtx.CommandSequenceId);
			dataTel.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			// A context without a login still writes an ADLogin id, as null, so the telegram
			// carries the same fields either way.
			if(srvCtx.Login != null)
				loginId = srvCtx.Login.AsExcellence.LoginId;
			dataTel.PutId<ADLogin>(loginId);
			ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			dataTel.PutARGHeader(arg);
			arg.Marshal(dataTel);
			return ((SrvMemTelegram)con.SendAndReceive(dataTel)).GetId<BPGateway>(srvCtx);
		}
		/// <summary>
		/// Mirrors the stereotype overload except for the command and the ARG type, so a change to
		/// the telegram layout must be made in both.
		/// </summary>
		public static BPGateway Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer){
			SrvConnection con = srvCtx.Connection;
			SrvMemTelegram dataTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqTel, SrvDataTelegram.DataTelTab.Exec);
			dataTel.PutEnum(K_VOCL.BPGateway);
			dataTel.PutEnum(K_CMD.NewBPGatewayByTemplateAndContainerOclCmd);
			dataTel.PutTString(srvCtx.CommandSequenceId);
			dataTel.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			if(srvCtx.Login != null)
				loginId = srvCtx.Login.AsExcellence.LoginId;
			dataTel.PutId<ADLogin>(loginId);
			ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			dataTel.PutARGHeader(arg);
			arg.Marshal(dataTel);
			return ((SrvMemTelegram)con.SendAndReceive(dataTel)).GetId<BPGateway>(srvCtx);
		}
	}
}
