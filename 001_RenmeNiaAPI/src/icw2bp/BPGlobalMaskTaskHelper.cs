/*
 * Requests a new BPGlobalMaskTask in a container, built from a stereotype or a create template,
 * and returns the id parsed from the server's reply. Both overloads share one telegram shape:
 * object class, command, command sequence id and name from the SrvContext, login id, then an ARG
 * header followed by the ARG's own fields. The call waits for the answer before returning.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bp {
	public static class BPGlobalMaskTaskHelper  {
						
		public static BPGlobalMaskTask Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer){
			SrvConnection con = srvCtx.Connection;
			SrvMemTelegram dataTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqTel, SrvDataTelegram.DataTelTab.Exec);
			dataTel.PutEnum(K_VOCL.BPGlobalMaskTask);
			dataTel.PutEnum(K_CMD.NewBPGlobalMaskTaskByStereotypeAndContainerOclCmd);
			dataTel.PutTString(srvCtx.CommandSequenceId);
			dataTel.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			// Login is optional: when srvCtx.Login is null, the id slot is filled with null rather
			// than skipped.
			if(srvCtx.Login != null)
				loginId = srvCtx.Login.AsExcellence.LoginId;
			dataTel.PutId<ADLogin>(loginId);
			ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			// The ARG header is written before Marshal adds the stereotype and container, the same
			// order the other helpers use.
			dataTel.PutARGHeader(arg);
			arg.Marshal(dataTel);
			return ((SrvMemTelegram)con.SendAndReceive(dataTel)).GetId<BPGlobalMaskTask>(srvCtx);
		}
		public static BPGlobalMaskTask Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer){
			SrvConnection con = srvCtx.Connection;
			SrvMemTelegram dataTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqTel, SrvDataTelegram.DataTelTab.Exec);
			dataTel.PutEnum(K_VOCL.BPGlobalMaskTask);
			dataTel.PutEnum(K_CMD.NewBPGlobalMaskTaskByTemplateAndContainerOclCmd);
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
			return ((SrvMemTelegram)con.SendAndReceive(dataTel)).GetId<BPGlobalMaskTask>(srvCtx);
		}
	}
}
