using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2bs {
	/// <summary>
	/// Asks the server to create regular states, either from a stereotype or from a template,
	/// inside the given container.
	/// </summary>
	public static class BSRegularStateHelper {
		/// <summary>
		/// Creates a new BSRegularState with the given attributes.
		/// To store the created Element use the Save() method.
		/// </summary>
		/// <returns>Returns the BSRegularState.</returns>
public static BSRegularState Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer) {
	SrvConnection conn = srvCtx.Connection;

	// Same header layout as the other state helpers: class, command, sequence id, sequence name,
	// login.
	SrvMemTelegram inTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.I_REQ, SrvDataTelegram.DataTelTab.BEGMETA);
	inTel.PutEnum<K_VOCL>(K_VOCL.BSRegularState);
	inTel.PutEnum<K_CMD>(K_CMD.NewBSRegularStateByStereotypeAndContainerOclCmd);
	inTel.PutTString(srvCtx.CommandSequenceId);
	inTel.PutTString(srvCtx.CommandSequenceName);
	// login
	ADLogin ohLogin = null;
	// A context without a login still sends a login slot, holding null.
	if (srvCtx.Login != null) {
		ohLogin = srvCtx.Login.AsExcellence.LoginId;
	}
	inTel.PutId<ADLogin>(ohLogin);

	// OPTARG 
	ARG_NewByStereotypeAndContainer optArg = new ARG_NewByStereotypeAndContainer();
	optArg.OhStereotype = ohStereotype;
	optArg.OhContainer = ohContainer;
	// The argument header goes first, then the record, which writes its own tag.
	inTel.PutARGHeader(optArg);
	optArg.Marshal(inTel);

	// The reply carries the identifier of the new state. The state is not stored until Save is
	// called. A reply of any other telegram type ends in a null dereference.
	SrvMemTelegram outTel = conn.SendAndReceive(inTel) as SrvMemTelegram;
		return outTel.GetId<BSRegularState>(srvCtx);
	}

		/// <summary>
		/// Creates a new BSRegularState with the given attributes.
		/// To store the created Element use the Save() method.
		/// </summary>
		/// <returns>Returns the BSRegularState.</returns>
public static BSRegularState Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer) {
	SrvConnection conn = srvCtx.Connection;

	SrvMemTelegram inTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.I_REQ, SrvDataTelegram.DataTelTab.BEGMETA);
	inTel.PutEnum<K_VOCL>(K_VOCL.BSRegularState);
	inTel.PutEnum<K_CMD>(K_CMD.NewBSRegularStateByTemplateAndContainerOclCmd);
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
		return outTel.GetId<BSRegularState>(srvCtx);
	}
}
}
