namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// Implements basic static class <see cref="BPArtifact" />.
	/// </summary>
	public static class BPArtifactHelper
	{
		/// <summary>
		/// Create - static method API
		/// </summary>
		/// <param name="srvCtx">SessionContext wrapper object for API access (<see cref="RenmeNia.API.srv.SrvContext" />).</param>
		/// <param name="ohStereotype">a reference to an instance of <see cref="BPArtifact" /> 
		/// (<see cref="RenmeNia.API.icw2meta.MMStereotype" />).
		/// </param>
		/// <param name="ohContainer">a reference to an instance of <see cref="BPCapability" />, 
		/// <see cref="BPGlobalTask" />, <see cref="BPOperationalChart" />, <see cref="BPResourceArtifact" />, 
		/// <see cref="BPResourceOrganization" />, <see cref="BPResourceOrganizationUnit" />, 
		/// <see cref="BPResourceRole" />, <see cref="BPSystem" />, <see cref="BPSystemContext" />, 
		/// <see cref="BPValueStream" /> or
		/// <see cref="BPValueStreamStage" /> 
		/// (<see cref="RenmeNia.API.icw2elem.ELContainerAble" />).
		/// </param>
		/// <returns> 
		/// Returns the new object <see cref="BPArtifact" /> (<see cref="BPArtifact" />).
		/// </returns>
		public static BPArtifact Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
		{
			// A null srvCtx throws here, so nothing is sent.
			RenmeNia.API.srv.SrvConnection mConnection = srvCtx.Connection;

			RenmeNia.API.srv.protocol.SrvMemTelegram oTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.PR_HMI250_LAYER_OOCLAPI, 
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.PLMTAB_OOCLAPI);
			// The class tag comes before the command tag; the receiver expects this order.
			oTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BPArtifact);
			oTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewBPArtifactByStereotypeAndContainerOclCmd);
			oTel.PutTString(srvCtx.CommandSequenceId);
			oTel.PutTString(srvCtx.CommandSequenceName);
			// The login id is written even when it is null, so the telegram always has the same
			// fields.
			RenmeNia.API.icw2meta.ADLogin idLogin = null;
	        if (srvCtx.Login != null)
	        {
	        	idLogin = srvCtx.Login.AsExcellence.LoginId;
	        }
			oTel.PutId(idLogin); 
			// The stereotype and container are passed on as given; the client checks neither for
			// null nor for type.
			RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer oParam = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer();
			oParam.OhStereotype = ohStereotype;
			oParam.OhContainer = ohContainer;
			// The header must be written before the argument is marshalled.
			oTel.PutARGHeader(oParam);
			oParam.Marshal(oTel);
			// Blocks until the reply comes; a reply of another type throws on the cast.
			RenmeNia.API.srv.protocol.SrvMemTelegram oRetTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)mConnection.SendAndReceive(oTel);
			// The id is resolved through srvCtx into a BPArtifact.
			return (BPArtifact)oRetTel.GetId<BPArtifact>(srvCtx);
		}

		/// <summary>
		/// Create - static method API
		/// </summary>
		/// <param name="srvCtx">SessionContext wrapper object for API access (<see cref="RenmeNia.API.srv.SrvContext" />).</param>
		/// <param name="ohTemplate">a reference to an instance of <see cref="BPTemplateArtifact" /> 
		/// (<see cref="RenmeNia.API.icw2meta.MMCreateTemplate" />).
		/// </param>
		/// <param name="ohContainer">a reference to an instance of <see cref="BPCapability" />, 
		/// <see cref="BPGlobalTask" />, <see cref="BPOperationalChart" />, <see cref="BPResourceArtifact" />, 
		/// <see cref="BPResourceOrganization" />, <see cref="BPResourceOrganizationUnit" />, 
		/// <see cref="BPResourceRole" />, <see cref="BPSystem" />, <see cref="BPSystemContext" />, 
		/// <see cref="BPValueStream" /> or
		/// <see cref="BPValueStreamStage" /> 
		/// (<see cref="RenmeNia.API.icw2elem.ELContainerAble" />).
		/// </param>
		/// <returns> 
		/// Returns the new object <see cref="BPArtifact" /> (<see cref="BPArtifact" />).
		/// </returns>
		public static BPArtifact Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
		{
			// Same as the stereotype overload apart from the template command and argument.
			RenmeNia.API.srv.SrvConnection mConnection = srvCtx.Connection;

			RenmeNia.API.srv.protocol.SrvMemTelegram oTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.PR_HMI250_LAYER_OOCLAPI, 
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.PLMTAB_OOCLAPI);
			oTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BPArtifact);
			// This command must stay paired with ARG_NewByTemplateAndContainer below.
			oTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewBPArtifactByTemplateAndContainerOclCmd);
			oTel.PutTString(srvCtx.CommandSequenceId);
			oTel.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin idLogin = null;
	        // Without a login a null id is written, so the layout stays the same.
	        if (srvCtx.Login != null)
	        {
	        	idLogin = srvCtx.Login.AsExcellence.LoginId;
	        }
			oTel.PutId(idLogin); 
			RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer oParam = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer();
			oParam.OhTemplate = ohTemplate;
			oParam.OhContainer = ohContainer;
			// The header goes before the template argument's fields.
			oTel.PutARGHeader(oParam);
			oParam.Marshal(oTel);
			// A synchronous round trip; another reply type throws InvalidCastException.
			RenmeNia.API.srv.protocol.SrvMemTelegram oRetTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)mConnection.SendAndReceive(oTel);
			return (BPArtifact)oRetTel.GetId<BPArtifact>(srvCtx);
		}
 	}
}
