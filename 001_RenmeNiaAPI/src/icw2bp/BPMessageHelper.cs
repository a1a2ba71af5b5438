/*
 * Sends a creation command for a BPMessage placed in a container, keyed either by stereotype or by
 * create template, and turns the reply into a BPMessage id. The request is assembled in a fixed
 * order on a new Exec telegram. The SrvContext supplies the connection, the command sequence id
 * and name, and the optional login, and SendAndReceive blocks until the response telegram arrives.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bp {
	public static class BPMessageHelper  {
						
		public static BPMessage Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer){
			SrvConnection con = srvCtx.Connection;
			SrvMemTelegram dataTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqTel, SrvDataTelegram.DataTelTab.Exec);
			dataTel.PutEnum(K_VOCL.BPMessage);
			dataTel.PutEnum(K_CMD.NewBPMessageByStereotypeAndContainerOclCmd);
			dataTel.PutTString(srvCtx.CommandSequenceId);
			dataTel.PutTString(srvCtx.CommandSequenceName);
			// When srvCtx.Login is null, PutId still writes a null ADLogin, so the login field is
			// present either way.
			ADLogin loginId = null;
			if(srvCtx.Login != null)
				loginId = srvCtx.Login.AsExcellence.LoginId;
			dataTel.PutId<ADLogin>(loginId);
			ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			dataTel.PutARGHeader(arg);
			arg.Marshal(dataTel);
			return ((SrvMemTelegram)con.SendAndReceive(dataTel)).GetId<BPMessage>(srvCtx);
		}
		public static BPMessage Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer){
			SrvConnection con = srvCtx.Connection;
			SrvMemTelegram dataTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqTel, SrvDataTelegram.DataTelTab.Exec);
			dataTel.PutEnum(K_VOCL.BPMessage);
			dataTel.PutEnum(K_CMD.NewBPMessageByTemplateAndContainerOclCmd);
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
			// The reply is cast to SrvMemTelegram before GetId reads the new object's id with
			// srvCtx.
			return ((SrvMemTelegram)con.SendAndReceive(dataTel)).GetId<BPMessage>(srvCtx);
		}
	}
}
