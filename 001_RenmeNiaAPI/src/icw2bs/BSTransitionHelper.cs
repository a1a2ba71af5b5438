using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2bs {
	/// <summary>
	/// Asks the server to create transitions between a source and a target. The source must be a
	/// container, while the target may be any element.
	/// </summary>
	public static class BSTransitionHelper {
		/// <summary>
		/// Creates a new BSTransition with the given attributes.
		/// To store the created Element use the Save() method.
		/// </summary>
		/// <returns>Returns the BSTransition.</returns>
public static BSTransition Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget) {
	SrvConnection conn = srvCtx.Connection;

	// Header order matches the state helpers: class, command, sequence id, sequence name, login.
	SrvMemTelegram inTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.I_REQ, SrvDataTelegram.DataTelTab.BEGMETA);
	inTel.PutEnum<K_VOCL>(K_VOCL.BSTransition);
	inTel.PutEnum<K_CMD>(K_CMD.NewBSTransitionByStereotypeAndSourceTargetOclCmd);
	inTel.PutTString(srvCtx.CommandSequenceId);
	inTel.PutTString(srvCtx.CommandSequenceName);
	// login
	ADLogin ohLogin = null;
	// When there is no login, null is sent in the login slot so the layout stays fixed.
	if (srvCtx.Login != null) {
		ohLogin = srvCtx.Login.AsExcellence.LoginId;
	}
	inTel.PutId<ADLogin>(ohLogin);

	// OPTARG 
	ARG_NewByStereotypeAndSourceTarget optArg = new ARG_NewByStereotypeAndSourceTarget();
	// The argument record carries stereotype, source and target. Swapping source and target
	// reverses the transition.
	optArg.OhStereotype = ohStereotype;
	optArg.OhSource = ohSource;
	optArg.OhTarget = ohTarget;
	inTel.PutARGHeader(optArg);
	optArg.Marshal(inTel);

	// The result is unsaved until Save is called. A reply that is not a SrvMemTelegram makes the
	// return throw.
	SrvMemTelegram outTel = conn.SendAndReceive(inTel) as SrvMemTelegram;
		return outTel.GetId<BSTransition>(srvCtx);
	}

		/// <summary>
		/// Creates a new BSTransition with the given attributes.
		/// To store the created Element use the Save() method.
		/// </summary>
		/// <returns>Returns the BSTransition.</returns>
public static BSTransition Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget) {
	SrvConnection conn = srvCtx.Connection;

	SrvMemTelegram inTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.I_REQ, SrvDataTelegram.DataTelTab.BEGMETA);
	inTel.PutEnum<K_VOCL>(K_VOCL.BSTransition);
	inTel.PutEnum<K_CMD>(K_CMD.NewBSTransitionByTemplateAndSourceTargetOclCmd);
	inTel.PutTString(srvCtx.CommandSequenceId);
	inTel.PutTString(srvCtx.CommandSequenceName);
	// login
	ADLogin ohLogin = null;
	if (srvCtx.Login != null) {
		ohLogin = srvCtx.Login.AsExcellence.LoginId;
	}
	inTel.PutId<ADLogin>(ohLogin);

	// OPTARG 
	ARG_NewByTemplateAndSourceTarget optArg = new ARG_NewByTemplateAndSourceTarget();
	optArg.OhTemplate = ohTemplate;
	optArg.OhSource = ohSource;
	optArg.OhTarget = ohTarget;
	inTel.PutARGHeader(optArg);
	optArg.Marshal(inTel);

	SrvMemTelegram outTel = conn.SendAndReceive(inTel) as SrvMemTelegram;
		return outTel.GetId<BSTransition>(srvCtx);
	}
}
}
