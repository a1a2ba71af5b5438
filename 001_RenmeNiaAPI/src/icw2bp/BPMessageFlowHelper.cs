/*
 * Creates a BPMessageFlow between a source and a target, typed from a stereotype or a create
 * template, and returns the id from the server reply. Unlike the container-based helpers, its ARG
 * carries three references: the stereotype or template, the source, which must be ELContainerAble,
 * and the target, which may be any ELElement. Each overload sends one Exec request telegram, with
 * the context's command sequence id and name and the login id ahead of the ARG, and waits
 * synchronously.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bp {
	public static class BPMessageFlowHelper  {
						
		public static BPMessageFlow Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget){
			SrvConnection con = srvCtx.Connection;
			SrvMemTelegram dataTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqTel, SrvDataTelegram.DataTelTab.Exec);
			dataTel.PutEnum(K_VOCL.BPMessageFlow);
			dataTel.PutEnum(K_CMD.NewBPMessageFlowByStereotypeAndSourceTargetOclCmd);
			dataTel.PutTString(srvCtx.CommandSequenceId);
			dataTel.PutTString(srvCtx.CommandSequenceName);
			// A null login yields a null ADLogin id in the telegram, not an omitted field.
			ADLogin loginId = null;
			if(srvCtx.Login != null)
				loginId = srvCtx.Login.AsExcellence.LoginId;
			dataTel.PutId<ADLogin>(loginId);
			ARG_NewByStereotypeAndSourceTarget arg = new ARG_NewByStereotypeAndSourceTarget();
			arg.OhStereotype = ohStereotype;
			arg.OhSource = ohSource;
			arg.OhTarget = ohTarget;
			dataTel.PutARGHeader(arg);
			arg.Marshal(dataTel);
			return ((SrvMemTelegram)con.SendAndReceive(dataTel)).GetId<BPMessageFlow>(srvCtx);
		}
		/// <summary>
		/// Same write order as the stereotype overload; only the command and the ARG type differ.
		/// </summary>
		public static BPMessageFlow Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget){
			SrvConnection con = srvCtx.Connection;
			SrvMemTelegram dataTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqTel, SrvDataTelegram.DataTelTab.Exec);
			dataTel.PutEnum(K_VOCL.BPMessageFlow);
			dataTel.PutEnum(K_CMD.NewBPMessageFlowByTemplateAndSourceTargetOclCmd);
			dataTel.PutTString(srvCtx.CommandSequenceId);
			dataTel.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			if(srvCtx.Login != null)
				loginId = srvCtx.Login.AsExcellence.LoginId;
			dataTel.PutId<ADLogin>(loginId);
			ARG_NewByTemplateAndSourceTarget arg = new ARG_NewByTemplateAndSourceTarget();
			arg.OhTemplate = ohTemplate;
			arg.OhSource = ohSource;
			arg.OhTarget = ohTarget;
			dataTel.PutARGHeader(arg);
			arg.Marshal(dataTel);
			return ((SrvMemTelegram)con.SendAndReceive(dataTel)).GetId<BPMessageFlow>(srvCtx);
		}
	}
}
