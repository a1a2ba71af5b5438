namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// Implements basic static class <see cref="BPCollaboration" />.
	/// </summary>
	public static class BPCollaborationHelper
	{
		/// <summary>
		/// Create - static method API
		/// </summary>
		/// <param name="srvCtx">SessionContext wrapper object for API access (<see cref="RenmeNia.API.srv.SrvContext" />).</param>
		/// <param name="ohStereotype">a reference to an instance of <see cref="BPAssemblyCollaboration" />, 
		/// <see cref="BPBpmnCollaboration" />, <see cref="BPOperationalContractCollaboration" /> or
		/// <see cref="BPOperationalProcessCollaboration" /> 
		/// (<see cref="RenmeNia.API.icw2meta.MMStereotype" />).
		/// </param>
		/// <param name="ohContainer">a reference to an instance of <see cref="BPCapability" />, 
		/// <see cref="BPGlobalArtifactUseScenario" />, <see cref="BPOperationalChart" /> or
		/// <see cref="BPSystem" /> 
		/// (<see cref="RenmeNia.API.icw2elem.ELContainerAble" />).
		/// </param>
		/// <returns> 
		/// Returns the new object <see cref="BPCollaboration" /> (<see cref="BPCollaboration" />).
		/// </returns>
		public static BPCollaboration Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
		{
			// A null srvCtx throws here, before any send.
			RenmeNia.API.srv.SrvConnection mConnection = srvCtx.Connection;

			RenmeNia.API.srv.protocol.SrvMemTelegram oTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.PR_HMI250_LAYER_OOCLAPI, 
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.PLMTAB_OOCLAPI);
			// One class tag covers all the collaboration stereotypes in the doc list; the
			// stereotype passed in decides which kind is created.
			oTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BPCollaboration);
			// The class tag goes first and the command second, in the order the receiver reads
			// them.
			oTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewBPCollaborationByStereotypeAndContainerOclCmd);
			oTel.PutTString(srvCtx.CommandSequenceId);
			oTel.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin idLogin = null;
	        // A null login still leaves a null id in the telegram, keeping the layout fixed.
	        if (srvCtx.Login != null)
	        {
	        	idLogin = srvCtx.Login.AsExcellence.LoginId;
	        }
			oTel.PutId(idLogin); 
			RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer oParam = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer();
			oParam.OhStereotype = ohStereotype;
			oParam.OhContainer = ohContainer;
			// The header goes before Marshal so the receiver knows the argument type.
			oTel.PutARGHeader(oParam);
			oParam.Marshal(oTel);
			// Blocks for the reply; another telegram type throws InvalidCastException.
			RenmeNia.API.srv.protocol.SrvMemTelegram oRetTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)mConnection.SendAndReceive(oTel);
			// The result is typed only as BPCollaboration, whichever kind of collaboration the
			// stereotype picks.
			return (BPCollaboration)oRetTel.GetId<BPCollaboration>(srvCtx);
		}

		/// <summary>
		/// Create - static method API
		/// </summary>
		/// <param name="srvCtx">SessionContext wrapper object for API access (<see cref="RenmeNia.API.srv.SrvContext" />).</param>
		/// <param name="ohTemplate">a reference to an instance of <see cref="BPTemplateAssemblyCollaboration" />, 
		/// <see cref="BPTemplateBpmnCollaboration" />, <see cref="BPTemplateBpmnProcess" />, 
		/// <see cref="BPTemplateOperationalContractCollaboration" /> or
		/// <see cref="BPTemplateOperationalProcessCollaboration" /> 
		/// (<see cref="RenmeNia.API.icw2meta.MMCreateTemplate" />).
		/// </param>
		/// <param name="ohContainer">a reference to an instance of <see cref="BPCapability" />, 
		/// <see cref="BPGlobalArtifactUseScenario" />, <see cref="BPOperationalChart" /> or
		/// <see cref="BPSystem" /> 
		/// (<see cref="RenmeNia.API.icw2elem.ELContainerAble" />).
		/// </param>
		/// <returns> 
		/// Returns the new object <see cref="BPCollaboration" /> (<see cref="BPCollaboration" />).
		/// </returns>
		public static BPCollaboration Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
		{
			// Same flow as the stereotype overload, using the template command and the template
			// argument.
			RenmeNia.API.srv.SrvConnection mConnection = srvCtx.Connection;

			RenmeNia.API.srv.protocol.SrvMemTelegram oTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.PR_HMI250_LAYER_OOCLAPI, 
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.PLMTAB_OOCLAPI);
			oTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BPCollaboration);
			// The template command goes with ARG_NewByTemplateAndContainer; the two must stay
			// paired.
			oTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewBPCollaborationByTemplateAndContainerOclCmd);
			oTel.PutTString(srvCtx.CommandSequenceId);
			oTel.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin idLogin = null;
	        // A null login gives a null id but the slot is still written.
	        if (srvCtx.Login != null)
	        {
	        	idLogin = srvCtx.Login.AsExcellence.LoginId;
	        }
			oTel.PutId(idLogin); 
			RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer oParam = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer();
			oParam.OhTemplate = ohTemplate;
			oParam.OhContainer = ohContainer;
			// The header precedes the marshalled template and container.
			oTel.PutARGHeader(oParam);
			oParam.Marshal(oTel);
			// Synchronous; a non-SrvMemTelegram reply fails the cast.
			RenmeNia.API.srv.protocol.SrvMemTelegram oRetTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)mConnection.SendAndReceive(oTel);
			return (BPCollaboration)oRetTel.GetId<BPCollaboration>(srvCtx);
		}
 	}
}
