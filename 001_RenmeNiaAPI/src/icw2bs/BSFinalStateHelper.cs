using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2bs {
	/// <summary>
	/// Asks the server to create final states. Both overloads send the same header and differ only
	/// in the command and argument record.
	/// </summary>
	public static class BSFinalStateHelper {
		/// <summary>
		/// Creates a new BSFinalState with the given attributes.
		/// To store the created Element use the Save() method.
		/// </summary>
		/// <returns>Returns the BSFinalState.</returns>
public static BSFinalState Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer) {
	SrvConnection conn = srvCtx.Connection;

	// The header order is class, command, sequence id, sequence name, then login. The server reads
	// them in that order.
	SrvMemTelegram inTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.I_REQ, SrvDataTelegram.DataTelTab.BEGMETA);
	inTel.PutEnum<K_VOCL>(K_VOCL.BSFinalState);
	inTel.PutEnum<K_CMD>(K_CMD.NewBSFinalStateByStereotypeAndContainerOclCmd);
	inTel.PutTString(srvCtx.CommandSequenceId);
	inTel.PutTString(srvCtx.CommandSequenceName);
	// login
	ADLogin ohLogin = null;
	// Without a login the identifier is written as null rather than left out, so the header keeps
	// its fixed layout.
	if (srvCtx.Login != null) {
		ohLogin = srvCtx.Login.AsExcellence.LoginId;
	}
	inTel.PutId<ADLogin>(ohLogin);

	// OPTARG 
	ARG_NewByStereotypeAndContainer optArg = new ARG_NewByStereotypeAndContainer();
	optArg.OhStereotype = ohStereotype;
	optArg.OhContainer = ohContainer;
	// The argument header must come before the marshalled record so the server knows which
	// argument follows.
	inTel.PutARGHeader(optArg);
	optArg.Marshal(inTel);

	// The element is created on the server but, as the summary says, it stays unsaved until Save
	// is called. A reply that is not a SrvMemTelegram makes the next line throw.
	SrvMemTelegram outTel = conn.SendAndReceive(inTel) as SrvMemTelegram;
		return outTel.GetId<BSFinalState>(srvCtx);
	}

		/// <summary>
		/// Creates a new BSFinalState with the given attributes.
		/// To store the created Element use the Save() method.
		/// </summary>
		/// <returns>Returns the BSFinalState.</returns>
public static BSFinalState Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer) {
	SrvConnection conn = srvCtx.Connection;

	SrvMemTelegram inTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.I_REQ, SrvDataTelegram.DataTelTab.BEGMETA);
	inTel.PutEnum<K_VOCL>(K_VOCL.BSFinalState);
	inTel.PutEnum<K_CMD>(K_CMD.NewBSFinalStateByTemplateAndContainerOclCmd);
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
		return outTel.GetId<BSFinalState>(srvCtx);
	}

}
}
