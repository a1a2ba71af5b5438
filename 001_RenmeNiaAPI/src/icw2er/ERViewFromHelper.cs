using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2er
{
	/// <summary>
	/// Provides common methods to create a new ERViewFrom. See <see cref="ERViewFrom"/> for more
	/// details.
	/// </summary>
	public static class ERViewFromHelper
	{
		/// <summary>
		/// Executes the command "NewERViewFromByStereotypeAndContainerWithRequirement" of the class "ERViewFrom". 
		/// Create a ERViewFrom by its stereotype.
		/// </summary>
		/// <param name="srvCtx"><see cref="SrvContext"/> object</param>
		/// <param name="ohStereotype">
		/// Stereotype to create the <see cref="ERViewFrom"/> with.
		/// </param>
		/// <param name="ohContainer">
		/// The container must be <see cref="ERView" />. If <c>null</c> the container will be found 
		/// automatically.
		/// </param>
		/// <param name="ohRequirement">
		/// Predecessors of the <see cref="ERViewFrom"/>.
		/// </param>
		/// <returns>
		/// <see cref="ERViewFrom"/> id object.
		/// </returns>
		public static ERViewFrom Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
		{
			// The connection is read before the telegram is built, so a null srvCtx fails here
			// before anything is sent.
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram outTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandTel,
			                                         SrvDataTelegram.DataTelTab.API);
			// The telegram layout is fixed: class tag, command tag, sequence id, sequence name,
			// login id, argument header, then the marshalled arguments. The server reads the
			// fields in this order, so none may be moved or dropped.
			outTele.PutEnum<K_VOCL>(K_VOCL.ERViewFrom);
			// This command and the template overload differ only in this tag and the argument
			// type; both must agree with the argument header written below.
			outTele.PutEnum<K_CMD>(K_CMD.NewERViewFromByStereotypeAndContainerWithRequirementOclCmd);
			outTele.PutTString(srvCtx.CommandSequenceId);
			outTele.PutTString(srvCtx.CommandSequenceName);
			// Without a login on the context, a null login id is still written, so the field count
			// stays the same for the server.
			ADLogin loginId = null;
			if (srvCtx.Login != null) {
			    loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			outTele.PutId(loginId);
			// Null stereotype, container or requirement values are passed through unchanged; the
			// server decides how to handle them, including finding the container when it is null.
			ARG_NewByStereotypeAndContainerWithRequirement argHeader = new ARG_NewByStereotypeAndContainerWithRequirement();
			argHeader.OhStereotype = ohStereotype;
			argHeader.OhContainer = ohContainer;
			argHeader.OhRequirement = ohRequirement;
			// The header goes out before the marshalled argument values, and both come from the
			// same object, so they describe the same field set.
			outTele.PutARGHeader(argHeader);
			argHeader.Marshal(outTele);
			// The call blocks until the reply arrives; the cast assumes the connection always
			// answers with an in-memory telegram.
			SrvMemTelegram inTele = (SrvMemTelegram) conn.SendAndReceive(outTele);
			// The reply carries only the id of the new element, which is wrapped for this context.
			return inTele.GetId<ERViewFrom>(srvCtx);
		}

		/// <summary>
		/// Executes the command "NewERViewFromByTemplateAndContainerWithRequirement" of the class "ERViewFrom". 
		/// Create a ERViewFrom by its create template.
		/// </summary>
		/// <param name="srvCtx"><see cref="SrvContext"/> object</param>
		/// <param name="ohTemplate">
		/// Template to create the <see cref="ERViewFrom"/> with
		/// </param>
		/// <param name="ohContainer">
		/// The container must be <see cref="ERView" />. If <c>null</c> the container will be found 
		/// automatically.
		/// </param>
		/// <param name="ohRequirement">
		/// Predecessors of the <see cref="ERViewFrom"/>.
		/// </param>
		/// <returns>
		/// <see cref="ERViewFrom"/> id object.
		/// </returns>
		public static ERViewFrom Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
		{
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram outTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandTel,
			                                         SrvDataTelegram.DataTelTab.API);
			outTele.PutEnum<K_VOCL>(K_VOCL.ERViewFrom);
			// The template variant sends a template argument header instead of a stereotype one;
			// the rest of the layout matches the stereotype overload.
			outTele.PutEnum<K_CMD>(K_CMD.NewERViewFromByTemplateAndContainerWithRequirementOclCmd);
			outTele.PutTString(srvCtx.CommandSequenceId);
			outTele.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			if (srvCtx.Login != null) {
			    loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			outTele.PutId(loginId);
			// The argument type must match the template command tag above, or the server reads the
			// wrong fields.
			ARG_NewByTemplateAndContainerWithRequirement argHeader = new ARG_NewByTemplateAndContainerWithRequirement();
			argHeader.OhTemplate = ohTemplate;
			argHeader.OhContainer = ohContainer;
			argHeader.OhRequirement = ohRequirement;
			outTele.PutARGHeader(argHeader);
			argHeader.Marshal(outTele);
			SrvMemTelegram inTele = (SrvMemTelegram) conn.SendAndReceive(outTele);
			return inTele.GetId<ERViewFrom>(srvCtx);
		}

		/// <summary>
		/// Executes the command "NewMaintainERViewFromByStereotypeAndContainerWithRequirement" of the class "ERViewFrom". 
		/// Create a ERViewFrom by its stereotype.
		/// </summary>
		/// <param name="srvCtx"><see cref="SrvContext"/> object</param>
		/// <param name="ohStereotype">
		/// Stereotype to create the <see cref="ERViewFrom"/> with.
		/// </param>
		/// <param name="ohContainer">
		/// The container must be <see cref="ERView" />. If <c>null</c> the container will be found 
		/// automatically.
		/// </param>
		/// <param name="ohRequirement">
		/// Predecessors of the <see cref="ERViewFrom"/>.
		/// </param>
		/// <returns>
		/// <see cref="ERViewFrom"/> id object.
		/// </returns>
		public static ERViewFrom CreateAndMaintain(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
		{
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram outTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandTel,
			                                         SrvDataTelegram.DataTelTab.API);
			outTele.PutEnum<K_VOCL>(K_VOCL.ERViewFrom);
			// Only the command tag separates this from Create; the arguments and the reply are the
			// same, and keeping the element maintained is handled on the server.
			outTele.PutEnum<K_CMD>(K_CMD.NewMaintainERViewFromByStereotypeAndContainerWithRequirementOclCmd);
			outTele.PutTString(srvCtx.CommandSequenceId);
			outTele.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			if (srvCtx.Login != null) {
			    loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			outTele.PutId(loginId);
			// The same stereotype argument type as the non-maintained command, so both commands
			// expect the same fields.
			ARG_NewByStereotypeAndContainerWithRequirement argHeader = new ARG_NewByStereotypeAndContainerWithRequirement();
			argHeader.OhStereotype = ohStereotype;
			argHeader.OhContainer = ohContainer;
			argHeader.OhRequirement = ohRequirement;
			outTele.PutARGHeader(argHeader);
			argHeader.Marshal(outTele);
			SrvMemTelegram inTele = (SrvMemTelegram) conn.SendAndReceive(outTele);
			return inTele.GetId<ERViewFrom>(srvCtx);
		}

		/// <summary>
		/// Executes the command "NewMaintainERViewFromByTemplateAndContainerWithRequirement" of the class "ERViewFrom". 
		/// Create a ERViewFrom by its create template.
		/// </summary>
		/// <param name="srvCtx"><see cref="SrvContext"/> object</param>
		/// <param name="ohTemplate">
		/// Template to create the <see cref="ERViewFrom"/> with
		/// </param>
		/// <param name="ohContainer">
		/// The container must be <see cref="ERView" />. If <c>null</c> the container will be found 
		/// automatically.
		/// </param>
		/// <param name="ohRequirement">
		/// Predecessors of the <see cref="ERViewFrom"/>.
		/// </param>
		/// <returns>
		/// <see cref="ERViewFrom"/> id object.
		/// </returns>
		public static ERViewFrom CreateAndMaintain(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
		{
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram outTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandTel,
			                                         SrvDataTelegram.DataTelTab.API);
			outTele.PutEnum<K_VOCL>(K_VOCL.ERViewFrom);
			// This is the maintained template command; its layout is the same as the plain
			// template Create.
			outTele.PutEnum<K_CMD>(K_CMD.NewMaintainERViewFromByTemplateAndContainerWithRequirementOclCmd);
			outTele.PutTString(srvCtx.CommandSequenceId);
			outTele.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			if (srvCtx.Login != null) {
			    loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			outTele.PutId(loginId);
			// The template argument header must go with the template command tag above.
			ARG_NewByTemplateAndContainerWithRequirement argHeader = new ARG_NewByTemplateAndContainerWithRequirement();
			argHeader.OhTemplate = ohTemplate;
			argHeader.OhContainer = ohContainer;
			argHeader.OhRequirement = ohRequirement;
			outTele.PutARGHeader(argHeader);
			argHeader.Marshal(outTele);
			SrvMemTelegram inTele = (SrvMemTelegram) conn.SendAndReceive(outTele);
			return inTele.GetId<ERViewFrom>(srvCtx);
		}
	}
}
