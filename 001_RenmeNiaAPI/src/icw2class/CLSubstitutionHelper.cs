/*
 * Creates substitution objects on the server that link a container-capable source to a target
 * element, and returns the id from the reply as a typed handle. The stereotype and template
 * overloads build identical telegrams apart from the command code and the argument class,
 * following the fixed write order of class code, command code, sequence id and name, login id,
 * argument header and marshalled arguments.
 */
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2class {

	public static class CLSubstitutionHelper {

#region Constructor_1
		/// <summary>
		/// Stereotype form; it shares the argument class with the interface realization helper, and
		/// only the class and command codes tell the two requests apart.
		/// </summary>
		public static CLSubstitution Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget) {
			SrvConnection cn = srvCtx.Connection;

			SrvMemTelegram memTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);

			memTel.PutEnum(K_VOCL.CLSubstitution);
			memTel.PutEnum(K_CMD.NewCLSubstitutionByStereotypeAndSourceTargetOclCmd);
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

			SrvMemTelegram answerMemTel = (SrvMemTelegram)cn.SendAndReceive(memTel);
			return answerMemTel.GetId<CLSubstitution>(srvCtx);
		}
#endregion

#region Constructor_2
		/// <summary>
		/// Template form; a null login still writes a null id so that the argument block stays in
		/// the same position.
		/// </summary>
		public static CLSubstitution Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget) {
			SrvConnection cn = srvCtx.Connection;

			SrvMemTelegram memTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);

			memTel.PutEnum(K_VOCL.CLSubstitution);
			memTel.PutEnum(K_CMD.NewCLSubstitutionByTemplateAndSourceTargetOclCmd);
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
			return answerMemTel.GetId<CLSubstitution>(srvCtx);
		}
#endregion

	}

}
