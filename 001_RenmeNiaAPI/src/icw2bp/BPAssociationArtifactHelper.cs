namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// Implements basic static class <see cref="BPAssociationArtifact" />.
	/// </summary>
	public static class BPAssociationArtifactHelper
	{
		/// <summary>
		/// Create - static method API
		/// </summary>
		/// <param name="srvCtx">SessionContext wrapper object for API access (<see cref="RenmeNia.API.srv.SrvContext" />).</param>
		/// <param name="ohStereotype">a reference to an instance of <see cref="BPAssociationArtifact" /> 
		/// (<see cref="RenmeNia.API.icw2meta.MMStereotype" />).
		/// </param>
		/// <param name="ohSource">a reference to an instance of <see cref="BPBc" />, 
		/// <see cref="BPCapability" />, <see cref="BPGlobalArtifactUseScenario" />, <see cref="BPGlobalTask" />, 
		/// <see cref="BPOperationalChart" />, <see cref="BPResourceArtifact" />, 
		/// <see cref="BPResourceOrganization" />, <see cref="BPResourceOrganizationUnit" />, 
		/// <see cref="BPResourceRole" />, <see cref="BPSystem" />, <see cref="BPSystemContext" />, 
		/// <see cref="BPTemplateSystem" />, <see cref="BPValueStream" /> or
		/// <see cref="BPValueStreamStage" /> 
		/// (<see cref="RenmeNia.API.icw2elem.ELContainerAble" />).
		/// </param>
		/// <param name="ohTarget">a reference to an instance of <see cref="BPBc" />, 
		/// <see cref="BPCapability" />, <see cref="BPGlobalArtifactUseScenario" />, <see cref="BPGlobalTask" />, 
		/// <see cref="BPOperationalActivity" />, <see cref="BPOperationalChart" />, 
		/// <see cref="BPResourceArtifact" />, <see cref="BPResourceOrganization" />, 
		/// <see cref="BPResourceOrganizationUnit" />, <see cref="BPResourceRole" />, 
		/// <see cref="BPSystem" />, <see cref="BPSystemContext" />, <see cref="BPValueStream" />, 
		/// <see cref="BPValueStreamStage" />, <see cref="BPVariableExit" />, <see cref="BPViewpoint" /> or
		/// <see cref="BPWorkProduct" /> 
		/// (<see cref="RenmeNia.API.icw2elem.ELElement" />).
		/// </param>
		/// <returns> 
		/// Returns the new object <see cref="BPAssociationArtifact" /> (<see cref="BPAssociationArtifact" />).
		/// </returns>
		public static BPAssociationArtifact Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohSource, RenmeNia.API.icw2elem.ELElement ohTarget)
		{
			// A null srvCtx throws here, before anything is built or sent.
			RenmeNia.API.srv.SrvConnection mConnection = srvCtx.Connection;

			RenmeNia.API.srv.protocol.SrvMemTelegram oTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.PR_HMI250_LAYER_OOCLAPI, 
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.PLMTAB_OOCLAPI);
			// The class tag goes first, then the source-target command; the receiver reads them in
			// this order.
			oTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BPAssociationArtifact);
			// The source-target command must match ARG_NewByStereotypeAndSourceTarget below, not a
			// container argument.
			oTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewBPAssociationArtifactByStereotypeAndSourceTargetOclCmd);
			oTel.PutTString(srvCtx.CommandSequenceId);
			oTel.PutTString(srvCtx.CommandSequenceName);
			// The login slot is always filled, with null when there is no session login.
			RenmeNia.API.icw2meta.ADLogin idLogin = null;
	        if (srvCtx.Login != null)
	        {
	        	idLogin = srvCtx.Login.AsExcellence.LoginId;
	        }
			oTel.PutId(idLogin); 
			// The source must be ELContainerAble, while any ELElement can be the target.
			RenmeNia.API.icw2meta.ARG_NewByStereotypeAndSourceTarget oParam = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndSourceTarget();
			oParam.OhStereotype = ohStereotype;
			// The direction follows the argument order: ohSource is the source and ohTarget the
			// target, and swapping them reverses the association.
			oParam.OhSource = ohSource;
			oParam.OhTarget = ohTarget;
			// The header for the three-field argument comes before Marshal.
			oTel.PutARGHeader(oParam);
			oParam.Marshal(oTel);
			// Blocks for the reply; another telegram type fails the cast.
			RenmeNia.API.srv.protocol.SrvMemTelegram oRetTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)mConnection.SendAndReceive(oTel);
			// Returns the association resolved from the id in the reply.
			return (BPAssociationArtifact)oRetTel.GetId<BPAssociationArtifact>(srvCtx);
		}

		/// <summary>
		/// Create - static method API
		/// </summary>
		/// <param name="srvCtx">SessionContext wrapper object for API access (<see cref="RenmeNia.API.srv.SrvContext" />).</param>
		/// <param name="ohTemplate">a reference to an instance of <see cref="BPTemplateAssociationArtifact" /> 
		/// (<see cref="RenmeNia.API.icw2meta.MMCreateTemplate" />).
		/// </param>
		/// <param name="ohSource">a reference to an instance of <see cref="BPBc" />, 
		/// <see cref="BPCapability" />, <see cref="BPGlobalArtifactUseScenario" />, <see cref="BPGlobalTask" />, 
		/// <see cref="BPOperationalChart" />, <see cref="BPResourceArtifact" />, 
		/// <see cref="BPResourceOrganization" />, <see cref="BPResourceOrganizationUnit" />, 
		/// <see cref="BPResourceRole" />, <see cref="BPSystem" />, <see cref="BPSystemContext" />, 
		/// <see cref="BPTemplateSystem" />, <see cref="BPValueStream" /> or
		/// <see cref="BPValueStreamStage" /> 
		/// (<see cref="RenmeNia.API.icw2elem.ELContainerAble" />).
		/// </param>
		/// <param name="ohTarget">a reference to an instance of <see cref="BPBc" />, 
		/// <see cref="BPCapability" />, <see cref="BPGlobalArtifactUseScenario" />, <see cref="BPGlobalTask" />, 
		/// <see cref="BPOperationalActivity" />, <see cref="BPOperationalChart" />, 
		/// <see cref="BPResourceArtifact" />, <see cref="BPResourceOrganization" />, 
		/// <see cref="BPResourceOrganizationUnit" />, <see cref="BPResourceRole" />, 
		/// <see cref="BPSystem" />, <see cref="BPSystemContext" />, <see cref="BPValueStream" />, 
		/// <see cref="BPValueStreamStage" />, <see cref="BPVariableExit" />, <see cref="BPViewpoint" /> or
		/// <see cref="BPWorkProduct" /> 
		/// (<see cref="RenmeNia.API.icw2elem.ELElement" />).
		/// </param>
		/// <returns> 
		/// Returns the new object <see cref="BPAssociationArtifact" /> (<see cref="BPAssociationArtifact" />).
		/// </returns>
		public static BPAssociationArtifact Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohSource, RenmeNia.API.icw2elem.ELElement ohTarget)
		{
			// Same as the stereotype overload, but with the template source-target command and
			// argument.
			RenmeNia.API.srv.SrvConnection mConnection = srvCtx.Connection;

			RenmeNia.API.srv.protocol.SrvMemTelegram oTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.PR_HMI250_LAYER_OOCLAPI, 
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.PLMTAB_OOCLAPI);
			oTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BPAssociationArtifact);
			// This command must stay paired with ARG_NewByTemplateAndSourceTarget below.
			oTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewBPAssociationArtifactByTemplateAndSourceTargetOclCmd);
			oTel.PutTString(srvCtx.CommandSequenceId);
			oTel.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin idLogin = null;
	        // A null id is still written when there is no login, so the field positions hold.
	        if (srvCtx.Login != null)
	        {
	        	idLogin = srvCtx.Login.AsExcellence.LoginId;
	        }
			oTel.PutId(idLogin); 
			RenmeNia.API.icw2meta.ARG_NewByTemplateAndSourceTarget oParam = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndSourceTarget();
			// The template replaces the stereotype; source and target keep the same roles.
			oParam.OhTemplate = ohTemplate;
			oParam.OhSource = ohSource;
			oParam.OhTarget = ohTarget;
			// The header precedes the marshalled template, source and target.
			oTel.PutARGHeader(oParam);
			oParam.Marshal(oTel);
			// Synchronous; a reply of the wrong type throws InvalidCastException.
			RenmeNia.API.srv.protocol.SrvMemTelegram oRetTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)mConnection.SendAndReceive(oTel);
			return (BPAssociationArtifact)oRetTel.GetId<BPAssociationArtifact>(srvCtx);
		}
 	}
}
