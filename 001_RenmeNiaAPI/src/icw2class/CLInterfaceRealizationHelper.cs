/*
 * Creates interface realization objects on the server between a source and a target, returning a
 * typed handle read from the reply. Both overloads write the same telegram sequence as the other
 * Create helpers: class code, command code, sequence id and name, login id or null, then an
 * argument header and its marshalled body, sent synchronously through the context's connection.
 */
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2class {

	public static class CLInterfaceRealizationHelper {

#region Constructor_1
		/// <summary>
		/// Types the new realization by stereotype; the argument class gets exactly the three
		/// values set here, so no container or requirement is sent.
		/// </summary>
		public static CLInterfaceRealization Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget) {
			SrvConnection cn = srvCtx.Connection;

			SrvMemTelegram memTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);

			memTel.PutEnum(K_VOCL.CLInterfaceRealization);
			memTel.PutEnum(K_CMD.NewCLInterfaceRealizationByStereotypeAndSourceTargetOclCmd);
			memTel.PutTString(srvCtx.CommandSequenceId);
			memTel.PutTString(srvCtx.CommandSequenceName);

			ADLogin ohLogin = null;
			if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
			memTel.PutId<ADLogin>(ohLogin);

			ARG_NewByStereotypeAndSourceTarget arg = new ARG_NewByStereotypeAndSourceTarget();

			arg.OhStereotype = ohStereotype;
			arg.OhSource = ohSource;
			arg.OhTarget = ohTarget;

			memTel.PutARGHeader(arg);
			arg.Marshal(memTel);

			// The cast throws InvalidCastException if the connection's reply is not an in-memory
			// telegram.
			SrvMemTelegram answerMemTel = (SrvMemTelegram)cn.SendAndReceive(memTel);
			return answerMemTel.GetId<CLInterfaceRealization>(srvCtx);
		}
#endregion

#region Constructor_2
		/// <summary>
		/// Same as the stereotype form, except that a create template types the object and a
		/// different command code and argument class are used.
		/// </summary>
		public static CLInterfaceRealization Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget) {
			SrvConnection cn = srvCtx.Connection;

			SrvMemTelegram memTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);

			memTel.PutEnum(K_VOCL.CLInterfaceRealization);
			memTel.PutEnum(K_CMD.NewCLInterfaceRealizationByTemplateAndSourceTargetOclCmd);
			memTel.PutTString(srvCtx.CommandSequenceId);
			memTel.PutTString(srvCtx.CommandSequenceName);

			ADLogin ohLogin = null;
			if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
			memTel.PutId<ADLogin>(ohLogin);

			ARG_NewByTemplateAndSourceTarget arg = new ARG_NewByTemplateAndSourceTarget();

			arg.OhTemplate = ohTemplate;
			arg.OhSource = ohSource;
			arg.OhTarget = ohTarget;

			memTel.PutARGHeader(arg);
			arg.Marshal(memTel);

			SrvMemTelegram answerMemTel = (SrvMemTelegram)cn.SendAndReceive(memTel);
			return answerMemTel.GetId<CLInterfaceRealization>(srvCtx);
		}
#endregion

	}

}
