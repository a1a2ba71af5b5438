/*
 * Creates a BPSequenceFlow from a source to a target through the server, from a stereotype or a
 * create template, and returns the resulting id. Each overload writes the class, its command, the
 * command sequence id and name, and the login id. It then puts a source-target ARG holding the
 * stereotype or template, the ELContainerAble source and the ELElement target, and blocks for the
 * reply.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bp {
	public static class BPSequenceFlowHelper  {
						
		public static BPSequenceFlow Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget){
			SrvConnection con = srvCtx.Connection;
			SrvMemTelegram dataTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqTel, SrvDataTelegram.DataTelTab.Exec);
			dataTel.PutEnum(K_VOCL.BPSequenceFlow);
			dataTel.PutEnum(K_CMD.NewBPSequenceFlowByStereotypeAndSourceTargetOclCmd);
			dataTel.PutTString(srvCtx.CommandSequenceId);
			dataTel.PutTString(srvCtx.CommandSequenceName);
			// If the context has no login, a null ADLogin id is written in its place.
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
			return ((SrvMemTelegram)con.SendAndReceive(dataTel)).GetId<BPSequenceFlow>(srvCtx);
		}
		public static BPSequenceFlow Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget){
			SrvConnection con = srvCtx.Connection;
			SrvMemTelegram dataTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqTel, SrvDataTelegram.DataTelTab.Exec);
			dataTel.PutEnum(K_VOCL.BPSequenceFlow);
			dataTel.PutEnum(K_CMD.NewBPSequenceFlowByTemplateAndSourceTargetOclCmd);
			dataTel.PutTString(srvCtx.CommandSequenceId);
			dataTel.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			if(srvCtx.Login != null)
				loginId = srvCtx.Login.AsExcellence.LoginId;
			dataTel.PutId<ADLogin>(loginId);
			// This is the template variant of the source-target ARG; source and target are filled
			// exactly as in the stereotype overload.
			ARG_NewByTemplateAndSourceTarget arg = new ARG_NewByTemplateAndSourceTarget();
			arg.OhTemplate = ohTemplate;
			arg.OhSource = ohSource;
			arg.OhTarget = ohTarget;
			dataTel.PutARGHeader(arg);
			arg.Marshal(dataTel);
			return ((SrvMemTelegram)con.SendAndReceive(dataTel)).GetId<BPSequenceFlow>(srvCtx);
		}
	}
}
