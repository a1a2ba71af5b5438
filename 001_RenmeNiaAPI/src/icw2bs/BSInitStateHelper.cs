using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2bs {
	/// <summary>
	/// Asks the server to create initial states, either from a stereotype or from a template,
	/// inside a container.
	/// </summary>
	public static class BSInitStateHelper {
		/// <summary>
		/// Creates a new BSInitState with the given attributes.
		/// To store the created Element use the Save() method.
		/// </summary>
		/// <returns>Returns the BSInitState.</returns>
public static BSInitState Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer) {
	SrvConnection conn = srvCtx.Connection;

	// Header order is class, command, sequence id, sequence name, login, as the server expects.
	SrvMemTelegram inTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.I_REQ, SrvDataTelegram.DataTelTab.BEGMETA);
	inTel.PutEnum<K_VOCL>(K_VOCL.BSInitState);
	inTel.PutEnum<K_CMD>(K_CMD.NewBSInitStateByStereotypeAndContainerOclCmd);
	inTel.PutTString(srvCtx.CommandSequenceId);
	inTel.PutTString(srvCtx.CommandSequenceName);
	// login
	ADLogin ohLogin = null;
	// The login slot is always written, and holds null when the context has no login.
	if (srvCtx.Login != null) {
		ohLogin = srvCtx.Login.AsExcellence.LoginId;
	}
	inTel.PutId<ADLogin>(ohLogin);

	// OPTARG 
	ARG_NewByStereotypeAndContainer optArg = new ARG_NewByStereotypeAndContainer();
	optArg.OhStereotype = ohStereotype;
	optArg.OhContainer = ohContainer;
	// The argument header precedes the marshalled record.
	inTel.PutARGHeader(optArg);
	optArg.Marshal(inTel);

	// The returned state is unsaved until Save is called. A reply of another telegram type makes
	// the return throw.
	SrvMemTelegram outTel = conn.SendAndReceive(inTel) as SrvMemTelegram;
		return outTel.GetId<BSInitState>(srvCtx);
	}

		/// <summary>
		/// Creates a new BSInitState with the given attributes.
		/// To store the created Element use the Save() method.
		/// </summary>
		/// <returns>Returns the BSInitState.</returns>
public static BSInitState Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer) {
	SrvConnection conn = srvCtx.Connection;

	SrvMemTelegram inTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.I_REQ, SrvDataTelegram.DataTelTab.BEGMETA);
	inTel.PutEnum<K_VOCL>(K_VOCL.BSInitState);
	inTel.PutEnum<K_CMD>(K_CMD.NewBSInitStateByTemplateAndContainerOclCmd);
	inTel.PutTString(srvCtx.CommandSequenceId);
	inTel.PutTString(srvCtx.CommandSequenceName);
	// login
	ADLogin ohLogin = null;
	if (srvCtx.Login != null) {
		ohLogin = srvCtx.Login.AsExcellence.LoginId;
	}
	inTel.PutId<ADLogin>(ohLogin);

	// OPTARG 
	ARG_NewByTemplateAndContainer optArg = new ARG_NewByTemplateAndContainer();
	optArg.OhTemplate = ohTemplate;
	optArg.OhContainer = ohContainer;
	inTel.PutARGHeader(optArg);
	optArg.Marshal(inTel);

	SrvMemTelegram outTel = conn.SendAndReceive(inTel) as SrvMemTelegram;
		return outTel.GetId<BSInitState>(srvCtx);
	}
}
}
