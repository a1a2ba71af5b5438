/*
 * Creates a classifier template parameter on the server by sending one command telegram and
 * returning the new element's id as a typed reference. Both overloads build the request the same
 * way and differ only in the command code and the argument object: one gives the element kind by
 * stereotype, the other by create template, and each places it in the given container.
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
	public static class CLClassifierTemplateParameterHelper {
		/// <summary>
		/// Writes, in order, the vocabulary class, the command code, the context's command sequence
		/// id and name, and the login id, then the argument header and its marshalled body. The Put
		/// calls fill the telegram in sequence, so reordering them changes what is sent.
		/// </summary>
		public static CLClassifierTemplateParameter Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer) {
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command,SrvDataTelegram.DataTelTab.ASFC); 
			req.PutEnum<K_VOCL>(K_VOCL.CLClassifierTemplateParameter);
			req.PutEnum<K_CMD>(K_CMD.NewCLClassifierTemplateParameterByStereotypeAndContainerOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			ADLogin usrId = null;
			// A context without a login sends a null login id instead of stopping here.
			if (srvCtx.Login != null)
				usrId = srvCtx.Login.AsExcellence.LoginId;
			req.PutId<ADLogin>(usrId);

			ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer(); 
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			// SendAndReceive blocks until the reply arrives, and the cast throws
			// InvalidCastException if the reply is not an SrvMemTelegram.
			SrvMemTelegram respTgm = (SrvMemTelegram)conn.SendAndReceive(req); 
			return respTgm.GetId<CLClassifierTemplateParameter>(srvCtx);
		}
		/// <summary>
		/// Follows the same sequence as the stereotype overload, but marshals the template argument
		/// under the template-and-container command code.
		/// </summary>
		public static CLClassifierTemplateParameter Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer) {
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command,SrvDataTelegram.DataTelTab.ASFC); 
			req.PutEnum<K_VOCL>(K_VOCL.CLClassifierTemplateParameter);
			req.PutEnum<K_CMD>(K_CMD.NewCLClassifierTemplateParameterByTemplateAndContainerOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			ADLogin usrId = null;
			if (srvCtx.Login != null)
				usrId = srvCtx.Login.AsExcellence.LoginId;
			req.PutId<ADLogin>(usrId);

			ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer(); 
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			SrvMemTelegram respTgm = (SrvMemTelegram)conn.SendAndReceive(req); 
			return respTgm.GetId<CLClassifierTemplateParameter>(srvCtx);
		}
	}
}
