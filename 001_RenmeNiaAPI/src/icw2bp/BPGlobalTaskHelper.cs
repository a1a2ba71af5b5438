namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// Implements basic static class <see cref="BPGlobalTask" />.
	/// </summary>
	public static class BPGlobalTaskHelper
	{
		/// <summary>
		/// Create - static method API
		/// </summary>
		/// <param name="srvCtx">SessionContext wrapper object for API access (<see cref="RenmeNia.API.srv.SrvContext" />).</param>
		/// <param name="ohStereotype">a reference to an instance of <see cref="BPGlobalTask" /> 
		/// (<see cref="RenmeNia.API.icw2meta.MMStereotype" />).
		/// </param>
		/// <param name="ohContainer">a reference to an instance of <see cref="BPCapability" />, 
		/// <see cref="BPGlobalTask" /> or <see cref="BPSystem" /> 
		/// (<see cref="RenmeNia.API.icw2elem.ELContainerAble" />).
		/// </param>
		/// <returns> 
		/// Returns the new object <see cref="BPGlobalTask" /> (<see cref="BPGlobalTask" />).
		/// </returns>
		public static BPGlobalTask Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
		{
			// A null srvCtx throws here, so no telegram is sent.
			RenmeNia.API.srv.SrvConnection mConnection = srvCtx.Connection;

			RenmeNia.API.srv.protocol.SrvMemTelegram oTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.PR_HMI250_LAYER_OOCLAPI, 
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.PLMTAB_OOCLAPI);
			// The class tag first, then the command, in the order the receiver reads them.
			oTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BPGlobalTask);
			oTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewBPGlobalTaskByStereotypeAndContainerOclCmd);
			oTel.PutTString(srvCtx.CommandSequenceId);
			oTel.PutTString(srvCtx.CommandSequenceName);
			// The login id is written even when it is null, keeping the field count fixed.
			RenmeNia.API.icw2meta.ADLogin idLogin = null;
	        if (srvCtx.Login != null)
	        {
	        	idLogin = srvCtx.Login.AsExcellence.LoginId;
	        }
			oTel.PutId(idLogin); 
			// A global task can itself be the container, so the call can nest tasks; the client
			// puts no limit on how deep.
			RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer oParam = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer();
			oParam.OhStereotype = ohStereotype;
			oParam.OhContainer = ohContainer;
			// The header is written before the argument is marshalled.
			oTel.PutARGHeader(oParam);
			oParam.Marshal(oTel);
			// Blocks for the reply; another telegram type throws InvalidCastException.
			RenmeNia.API.srv.protocol.SrvMemTelegram oRetTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)mConnection.SendAndReceive(oTel);
			// Returns the new task resolved through srvCtx.
			return (BPGlobalTask)oRetTel.GetId<BPGlobalTask>(srvCtx);
		}

		/// <summary>
		/// Create - static method API
		/// </summary>
		/// <param name="srvCtx">SessionContext wrapper object for API access (<see cref="RenmeNia.API.srv.SrvContext" />).</param>
		/// <param name="ohTemplate">a reference to an instance of <see cref="BPTemplateGlobalTask" /> 
		/// (<see cref="RenmeNia.API.icw2meta.MMCreateTemplate" />).
		/// </param>
		/// <param name="ohContainer">a reference to an instance of <see cref="BPCapability" />, 
		/// <see cref="BPGlobalTask" /> or <see cref="BPSystem" /> 
		/// (<see cref="RenmeNia.API.icw2elem.ELContainerAble" />).
		/// </param>
		/// <returns> 
		/// Returns the new object <see cref="BPGlobalTask" /> (<see cref="BPGlobalTask" />).
		/// </returns>
		public static BPGlobalTask Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
		{
			// Same as the stereotype overload apart from the template command and argument.
			RenmeNia.API.srv.SrvConnection mConnection = srvCtx.Connection;

			RenmeNia.API.srv.protocol.SrvMemTelegram oTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.PR_HMI250_LAYER_OOCLAPI, 
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.PLMTAB_OOCLAPI);
			oTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BPGlobalTask);
			// The template command must stay paired with ARG_NewByTemplateAndContainer.
			oTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewBPGlobalTaskByTemplateAndContainerOclCmd);
			oTel.PutTString(srvCtx.CommandSequenceId);
			oTel.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin idLogin = null;
	        // Without a login a null id is still written in this slot.
	        if (srvCtx.Login != null)
	        {
	        	idLogin = srvCtx.Login.AsExcellence.LoginId;
	        }
			oTel.PutId(idLogin); 
			RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer oParam = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer();
			oParam.OhTemplate = ohTemplate;
			oParam.OhContainer = ohContainer;
			// The header comes before the template argument's fields.
			oTel.PutARGHeader(oParam);
			oParam.Marshal(oTel);
			// Synchronous; a reply of the wrong type fails the cast.
			RenmeNia.API.srv.protocol.SrvMemTelegram oRetTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)mConnection.SendAndReceive(oTel);
			return (BPGlobalTask)oRetTel.GetId<BPGlobalTask>(srvCtx);
		}
 	}
}
