/*
 * Creates a BPUseCaseInteractionRel between a source and a target on the server, choosing its type
 * by stereotype or by create template, and returns the id carried by the reply. Both overloads
 * write the same sequence on an Exec request telegram: class enum, command enum, command sequence
 * id and name from the SrvContext, the login id, and a source-target ARG with its header.
 * SendAndReceive then blocks until the reply comes back.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bp {
	public static class BPUseCaseInteractionRelHelper  {
						
		public static BPUseCaseInteractionRel Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget){
			SrvConnection con = srvCtx.Connection;
			SrvMemTelegram dataTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqTel, SrvDataTelegram.DataTelTab.Exec);
			dataTel.PutEnum(K_VOCL.BPUseCaseInteractionRel);
			dataTel.PutEnum(K_CMD.NewBPUseCaseInteractionRelByStereotypeAndSourceTargetOclCmd);
			dataTel.PutTString(srvCtx.CommandSequenceId);
			dataTel.PutTString(srvCtx.CommandSequenceName);
			// A missing login still produces a login field, written as a null ADLogin id.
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
			return ((SrvMemTelegram)con.SendAndReceive(dataTel)).GetId<BPUseCaseInteractionRel>(srvCtx);
		}
		/// <summary>
		/// Differs from the stereotype overload only in the command and the ARG type, so layout
		/// changes belong in both.
		/// </summary>
		public static BPUseCaseInteractionRel Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget){
			SrvConnection con = srvCtx.Connection;
			SrvMemTelegram dataTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqTel, SrvDataTelegram.DataTelTab.Exec);
			dataTel.PutEnum(K_VOCL.BPUseCaseInteractionRel);
			dataTel.PutEnum(K_CMD.NewBPUseCaseInteractionRelByTemplateAndSourceTargetOclCmd);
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
			return ((SrvMemTelegram)con.SendAndReceive(dataTel)).GetId<BPUseCaseInteractionRel>(srvCtx);
		}
	}
}
