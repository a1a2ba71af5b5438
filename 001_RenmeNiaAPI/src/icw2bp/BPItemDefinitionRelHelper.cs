namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// Implements basic static class <see cref="BPItemDefinitionRel" />.
	/// </summary>
	public static class BPItemDefinitionRelHelper
	{
		/// <summary>
		/// Create - static method API
		/// </summary>
		/// <param name="srvCtx">SessionContext wrapper object for API access (<see cref="RenmeNia.API.srv.SrvContext" />).</param>
		/// <param name="ohStereotype">a reference to an instance of <see cref="BPItemDefinitionRel" /> 
		/// (<see cref="RenmeNia.API.icw2meta.MMStereotype" />).
		/// </param>
		/// <param name="ohSource">a reference to an instance of <see cref="BPAssembly" />, 
		/// <see cref="BPBc" />, <see cref="BPBpmnPool" />, <see cref="BPBpmnSubProcess" />, 
		/// <see cref="BPGlobalTask" />, <see cref="BPResourceOrganization" />, <see cref="BPSystem" /> 
		/// or <see cref="BPSystemContext" /> 
		/// (<see cref="RenmeNia.API.icw2elem.ELContainerAble" />).
		/// </param>
		/// <param name="ohTarget">a reference to an instance of <see cref="BPAssemblyAbstraktion" />, 
		/// <see cref="BPBc" />, <see cref="BPBpmnPool" />, <see cref="BPBpmnSubProcess" />, 
		/// <see cref="BPGlobalTask" />, <see cref="BPResourceOrganization" />, <see cref="BPSystem" />, 
		/// <see cref="BPSystemContext" />, <see cref="BPTemplateSystem" /> or
		/// <see cref="BPVariableExit" /> 
		/// (<see cref="RenmeNia.API.icw2elem.ELElement" />).
		/// </param>
		/// <returns> 
		/// Returns the new object <see cref="BPItemDefinitionRel" /> (<see cref="BPItemDefinitionRel" />).
		/// </returns>
		public static BPItemDefinitionRel Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohSource, RenmeNia.API.icw2elem.ELElement ohTarget)
		{
			// A null srvCtx throws here, before anything is sent.
			RenmeNia.API.srv.SrvConnection mConnection = srvCtx.Connection;

			RenmeNia.API.srv.protocol.SrvMemTelegram oTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.PR_HMI250_LAYER_OOCLAPI, 
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.PLMTAB_OOCLAPI);
			// The class tag must come before the command tag; the receiver reads them in that
			// order.
			oTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BPItemDefinitionRel);
			// The source-target command pairs with ARG_NewByStereotypeAndSourceTarget below; a
			// container argument would not match this command.
			oTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewBPItemDefinitionRelByStereotypeAndSourceTargetOclCmd);
			oTel.PutTString(srvCtx.CommandSequenceId);
			oTel.PutTString(srvCtx.CommandSequenceName);
			// The login id is optional, but its slot is always written, as null when there is no
			// login.
			RenmeNia.API.icw2meta.ADLogin idLogin = null;
	        if (srvCtx.Login != null)
	        {
	        	idLogin = srvCtx.Login.AsExcellence.LoginId;
	        }
			oTel.PutId(idLogin); 
			// The source is typed as ELContainerAble and the target only as ELElement, so the
			// target needs less than the source does.
			RenmeNia.API.icw2meta.ARG_NewByStereotypeAndSourceTarget oParam = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndSourceTarget();
			oParam.OhStereotype = ohStereotype;
			// The source and target are set as given; swapping them would create the relation in
			// the other direction.
			oParam.OhSource = ohSource;
			oParam.OhTarget = ohTarget;
			// The header announces the three-field argument before Marshal writes it.
			oTel.PutARGHeader(oParam);
			oParam.Marshal(oTel);
			// Blocks for the server reply; another reply type fails the cast.
			RenmeNia.API.srv.protocol.SrvMemTelegram oRetTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)mConnection.SendAndReceive(oTel);
			// Returns the relation resolved from the id the server sent back.
			return (BPItemDefinitionRel)oRetTel.GetId<BPItemDefinitionRel>(srvCtx);
		}

		/// <summary>
		/// Create - static method API
		/// </summary>
		/// <param name="srvCtx">SessionContext wrapper object for API access (<see cref="RenmeNia.API.srv.SrvContext" />).</param>
		/// <param name="ohTemplate">a reference to an instance of <see cref="BPTemplateItemDefinitionRel" /> 
		/// (<see cref="RenmeNia.API.icw2meta.MMCreateTemplate" />).
		/// </param>
		/// <param name="ohSource">a reference to an instance of <see cref="BPAssembly" />, 
		/// <see cref="BPBc" />, <see cref="BPBpmnPool" />, <see cref="BPBpmnSubProcess" />, 
		/// <see cref="BPGlobalTask" />, <see cref="BPResourceOrganization" />, <see cref="BPSystem" /> 
		/// or <see cref="BPSystemContext" /> 
		/// (<see cref="RenmeNia.API.icw2elem.ELContainerAble" />).
		/// </param>
		/// <param name="ohTarget">a reference to an instance of <see cref="BPAssemblyAbstraktion" />, 
		/// <see cref="BPBc" />, <see cref="BPBpmnPool" />, <see cref="BPBpmnSubProcess" />, 
		/// <see cref="BPGlobalTask" />, <see cref="BPResourceOrganization" />, <see cref="BPSystem" />, 
		/// <see cref="BPSystemContext" />, <see cref="BPTemplateSystem" /> or
		/// <see cref="BPVariableExit" /> 
		/// (<see cref="RenmeNia.API.icw2elem.ELElement" />).
		/// </param>
		/// <returns> 
		/// Returns the new object <see cref="BPItemDefinitionRel" /> (<see cref="BPItemDefinitionRel" />).
		/// </returns>
		public static BPItemDefinitionRel Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohSource, RenmeNia.API.icw2elem.ELElement ohTarget)
		{
			// Same as the stereotype overload, but the template command goes with the template
			// source-target argument.
			RenmeNia.API.srv.SrvConnection mConnection = srvCtx.Connection;

			RenmeNia.API.srv.protocol.SrvMemTelegram oTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.PR_HMI250_LAYER_OOCLAPI, 
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.PLMTAB_OOCLAPI);
			oTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BPItemDefinitionRel);
			// This command must match ARG_NewByTemplateAndSourceTarget; pairing it with another
			// argument type breaks the telegram layout.
			oTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewBPItemDefinitionRelByTemplateAndSourceTargetOclCmd);
			oTel.PutTString(srvCtx.CommandSequenceId);
			oTel.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin idLogin = null;
	        // With no login a null id is still written, so the fields keep their positions.
	        if (srvCtx.Login != null)
	        {
	        	idLogin = srvCtx.Login.AsExcellence.LoginId;
	        }
			oTel.PutId(idLogin); 
			RenmeNia.API.icw2meta.ARG_NewByTemplateAndSourceTarget oParam = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndSourceTarget();
			// The template takes the place of the stereotype; source and target keep the same
			// meaning and direction.
			oParam.OhTemplate = ohTemplate;
			oParam.OhSource = ohSource;
			oParam.OhTarget = ohTarget;
			// The header comes before the marshalled source, target and template.
			oTel.PutARGHeader(oParam);
			oParam.Marshal(oTel);
			// A synchronous send; a reply of the wrong telegram type throws on the cast.
			RenmeNia.API.srv.protocol.SrvMemTelegram oRetTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)mConnection.SendAndReceive(oTel);
			return (BPItemDefinitionRel)oRetTel.GetId<BPItemDefinitionRel>(srvCtx);
		}
 	}
}
