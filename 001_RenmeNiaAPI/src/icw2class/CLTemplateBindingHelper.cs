/*
 * Creates template bindings on the server between a container-able source and a target element.
 * Each call sends one command telegram and reads the new binding's id from the reply. The two
 * overloads differ only in whether the kind comes from a stereotype or a create template, which
 * selects both the command code and the argument class.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
namespace RenmeNia.API.icw2class{
	/// <summary>
	/// usage notes:
	/// APIs for creating a given kind of element are grouped into a respective helper class. Note however
	/// that all APIs are also accessible by direct calls to <see cref="RenmeNia.API.srv.SrvConnection.SendAndReceive"/>
	/// or <see cref="RenmeNia.API.srv.SrvConnection.SrvRequest"/>.
	/// </summary>
	public static class CLTemplateBindingHelper {
		/// <summary>
		/// Writes the shared request prefix, including a null login id when the context has no
		/// login. It then writes the source-target argument after its header.
		/// </summary>
		public static CLTemplateBinding Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget) {
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command,SrvDataTelegram.DataTelTab.ASFC); 
			req.PutEnum<K_VOCL>(K_VOCL.CLTemplateBinding);
			req.PutEnum<K_CMD>(K_CMD.NewCLTemplateBindingByStereotypeAndSourceTargetOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			ADLogin usrId = null;
			if (srvCtx.Login != null)
				usrId = srvCtx.Login.AsExcellence.LoginId;
			req.PutId<ADLogin>(usrId);

			ARG_NewByStereotypeAndSourceTarget arg = new ARG_NewByStereotypeAndSourceTarget(); 
			arg.OhStereotype = ohStereotype;
			arg.OhSource = ohSource;
			arg.OhTarget = ohTarget;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			SrvMemTelegram respTgm = (SrvMemTelegram)conn.SendAndReceive(req); 
			// Blocks until the reply arrives, and the cast throws if the reply is not an
			// SrvMemTelegram.
			return respTgm.GetId<CLTemplateBinding>(srvCtx);
		}
		/// <summary>
		/// Uses the same request shape, with the template argument class and the template command
		/// code swapped in.
		/// </summary>
		public static CLTemplateBinding Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget) {
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command,SrvDataTelegram.DataTelTab.ASFC); 
			req.PutEnum<K_VOCL>(K_VOCL.CLTemplateBinding);
			req.PutEnum<K_CMD>(K_CMD.NewCLTemplateBindingByTemplateAndSourceTargetOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			ADLogin usrId = null;
			if (srvCtx.Login != null)
				usrId = srvCtx.Login.AsExcellence.LoginId;
			req.PutId<ADLogin>(usrId);

			ARG_NewByTemplateAndSourceTarget arg = new ARG_NewByTemplateAndSourceTarget(); 
			arg.OhTemplate = ohTemplate;
			arg.OhSource = ohSource;
			arg.OhTarget = ohTarget;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			SrvMemTelegram respTgm = (SrvMemTelegram)conn.SendAndReceive(req); 
			return respTgm.GetId<CLTemplateBinding>(srvCtx);
		}
	}
}
