using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2er
{
	/// <summary>
	/// Provides common methods to create a new ERViewSubselectFrom. See <see cref="ERViewSubselectFrom"/> for more
	/// details.
	/// </summary>
	public static class ERViewSubselectFromHelper
	{
		/// <summary>
		/// Executes the command "NewERViewSubselectFromByStereotypeAndContainerWithRequirement" of the class "ERViewSubselectFrom". 
		/// Create a ERViewSubselectFrom by its stereotype.
		/// </summary>
		/// <param name="srvCtx"><see cref="SrvContext"/> object</param>
		/// <param name="ohStereotype">
		/// Stereotype to create the <see cref="ERViewSubselectFrom"/> with.
		/// </param>
		/// <param name="ohContainer">
		/// The container must be <see cref="ERView" />. If <c>null</c> the container will be found 
		/// automatically.
		/// </param>
		/// <param name="ohRequirement">
		/// Predecessors of the <see cref="ERViewSubselectFrom"/>.
		/// </param>
		/// <returns>
		/// <see cref="ERViewSubselectFrom"/> id object.
		/// </returns>
		public static ERViewSubselectFrom Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
		{
			// A null srvCtx fails here, before any telegram is built or sent.
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram outTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandTel,
			                                         SrvDataTelegram.DataTelTab.API);
			// Class and command tags come first; the server chooses the handler from them before
			// it reads the remaining fields.
			outTele.PutEnum<K_VOCL>(K_VOCL.ERViewSubselectFrom);
			outTele.PutEnum<K_CMD>(K_CMD.NewERViewSubselectFromByStereotypeAndContainerWithRequirementOclCmd);
			outTele.PutTString(srvCtx.CommandSequenceId);
			outTele.PutTString(srvCtx.CommandSequenceName);
			// With no login on the context, a null login id is still written so the fields keep
			// their positions.
			ADLogin loginId = null;
			if (srvCtx.Login != null) {
			    loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			outTele.PutId(loginId);
			// The stereotype, container and requirement are sent as given; when the container is
			// null the server resolves it.
			ARG_NewByStereotypeAndContainerWithRequirement argHeader = new ARG_NewByStereotypeAndContainerWithRequirement();
			argHeader.OhStereotype = ohStereotype;
			argHeader.OhContainer = ohContainer;
			argHeader.OhRequirement = ohRequirement;
			outTele.PutARGHeader(argHeader);
			argHeader.Marshal(outTele);
			// The call blocks for the reply, and the cast assumes an in-memory telegram comes
			// back.
			SrvMemTelegram inTele = (SrvMemTelegram) conn.SendAndReceive(outTele);
			return inTele.GetId<ERViewSubselectFrom>(srvCtx);
		}

		/// <summary>
		/// Executes the command "NewERViewSubselectFromByTemplateAndContainerWithRequirement" of the class "ERViewSubselectFrom". 
		/// Create a ERViewSubselectFrom by its create template.
		/// </summary>
		/// <param name="srvCtx"><see cref="SrvContext"/> object</param>
		/// <param name="ohTemplate">
		/// Template to create the <see cref="ERViewSubselectFrom"/> with
		/// </param>
		/// <param name="ohContainer">
		/// The container must be <see cref="ERView" />. If <c>null</c> the container will be found 
		/// automatically.
		/// </param>
		/// <param name="ohRequirement">
		/// Predecessors of the <see cref="ERViewSubselectFrom"/>.
		/// </param>
		/// <returns>
		/// <see cref="ERViewSubselectFrom"/> id object.
		/// </returns>
		public static ERViewSubselectFrom Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
		{
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram outTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandTel,
			                                         SrvDataTelegram.DataTelTab.API);
			outTele.PutEnum<K_VOCL>(K_VOCL.ERViewSubselectFrom);
			// The template command tag must match the template argument type written below.
			outTele.PutEnum<K_CMD>(K_CMD.NewERViewSubselectFromByTemplateAndContainerWithRequirementOclCmd);
			outTele.PutTString(srvCtx.CommandSequenceId);
			outTele.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			if (srvCtx.Login != null) {
			    loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			outTele.PutId(loginId);
			// Apart from the tag, the argument type and the template field, the layout is the same
			// as the stereotype overload.
			ARG_NewByTemplateAndContainerWithRequirement argHeader = new ARG_NewByTemplateAndContainerWithRequirement();
			argHeader.OhTemplate = ohTemplate;
			argHeader.OhContainer = ohContainer;
			argHeader.OhRequirement = ohRequirement;
			outTele.PutARGHeader(argHeader);
			argHeader.Marshal(outTele);
			SrvMemTelegram inTele = (SrvMemTelegram) conn.SendAndReceive(outTele);
			return inTele.GetId<ERViewSubselectFrom>(srvCtx);
		}
	}
}
