/*
 * Creates a BPParticipant inside a container on the server from either a stereotype or a create
 * template, and returns the id the server replies with. Each overload writes the BPParticipant
 * class and its own command, the command sequence id and name from SrvContext, the login id, and
 * then the ARG header and body. All of this goes on one Exec request telegram, sent synchronously
 * over the context's connection.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bp {
	public static class BPParticipantHelper  {
						
		public static BPParticipant Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer){
			SrvConnection con = srvCtx.Connection;
			SrvMemTelegram dataTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqTel, SrvDataTelegram.DataTelTab.Exec);
			dataTel.PutEnum(K_VOCL.BPParticipant);
			dataTel.PutEnum(K_CMD.NewBPParticipantByStereotypeAndContainerOclCmd);
			dataTel.PutTString(srvCtx.CommandSequenceId);
			dataTel.PutTString(srvCtx.CommandSequenceName);
			// A null login is allowed; the id is then written as null.
			ADLogin loginId = null;
			if(srvCtx.Login != null)
				loginId = srvCtx.Login.AsExcellence.LoginId;
			dataTel.PutId<ADLogin>(loginId);
			ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			dataTel.PutARGHeader(arg);
			arg.Marshal(dataTel);
			return ((SrvMemTelegram)con.SendAndReceive(dataTel)).GetId<BPParticipant>(srvCtx);
		}
		public static BPParticipant Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer){
			SrvConnection con = srvCtx.Connection;
			SrvMemTelegram dataTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqTel, SrvDataTelegram.DataTelTab.Exec);
			dataTel.PutEnum(K_VOCL.BPParticipant);
			dataTel.PutEnum(K_CMD.NewBPParticipantByTemplateAndContainerOclCmd);
			dataTel.PutTString(srvCtx.CommandSequenceId);
			dataTel.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			if(srvCtx.Login != null)
				loginId = srvCtx.Login.AsExcellence.LoginId;
			dataTel.PutId<ADLogin>(loginId);
			// ARG_NewByTemplateAndContainer takes the template in place of a stereotype, and the
			// container is set the same way in both overloads.
			ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			dataTel.PutARGHeader(arg);
			arg.Marshal(dataTel);
			return ((SrvMemTelegram)con.SendAndReceive(dataTel)).GetId<BPParticipant>(srvCtx);
		}
	}
}
