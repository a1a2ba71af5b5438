namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// Implements basic static class <see cref="BPProperty" />.
	/// </summary>
	public static class BPPropertyHelper
	{
		/// <summary>
		/// Create - static method API
		/// </summary>
		/// <param name="srvCtx">SessionContext wrapper object for API access (<see cref="RenmeNia.API.srv.SrvContext" />).</param>
		/// <param name="ohStereotype">a reference to an instance of <see cref="BPProperty" /> 
		/// (<see cref="RenmeNia.API.icw2meta.MMStereotype" />).
		/// </param>
		/// <param name="ohContainer">a reference to an instance of <see cref="BPCapabilityFunctionModel" />, 
		/// <see cref="BPMacroLayoutTemplatePanel" /> or
		/// <see cref="BPVariableExit" /> 
		/// (<see cref="RenmeNia.API.icw2elem.ELContainerAble" />).
		/// </param>
		/// <returns> 
		/// Returns the new object <see cref="BPProperty" /> (<see cref="BPProperty" />).
		/// </returns>
		public static BPProperty Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
		{
			// A null srvCtx fails here before any telegram is built or sent.
			RenmeNia.API.srv.SrvConnection mConnection = srvCtx.Connection;

			RenmeNia.API.srv.protocol.SrvMemTelegram oTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.PR_HMI250_LAYER_OOCLAPI, 
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.PLMTAB_OOCLAPI);
			// Class tag first, then command; the receiver depends on this order.
			oTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BPProperty);
			oTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewBPPropertyByStereotypeAndContainerOclCmd);
			// The sequence id and name come before the login id, in the same order as every other
			// create call.
			oTel.PutTString(srvCtx.CommandSequenceId);
			oTel.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin idLogin = null;
	        // A null login writes a null id instead of leaving the field out, so the layout stays
	        // fixed.
	        if (srvCtx.Login != null)
	        {
	        	idLogin = srvCtx.Login.AsExcellence.LoginId;
	        }
			oTel.PutId(idLogin); 
			RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer oParam = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer();
			oParam.OhStereotype = ohStereotype;
			oParam.OhContainer = ohContainer;
			// The header is written before Marshal so the receiver can tell which argument type
			// follows.
			oTel.PutARGHeader(oParam);
			oParam.Marshal(oTel);
			// A synchronous round trip; a reply of another telegram type throws on the cast.
			RenmeNia.API.srv.protocol.SrvMemTelegram oRetTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)mConnection.SendAndReceive(oTel);
			// The new element is resolved through the same context that made the request.
			return (BPProperty)oRetTel.GetId<BPProperty>(srvCtx);
		}

		/// <summary>
		/// Create - static method API
		/// </summary>
		/// <param name="srvCtx">SessionContext wrapper object for API access (<see cref="RenmeNia.API.srv.SrvContext" />).</param>
		/// <param name="ohTemplate">a reference to an instance of <see cref="BPTemplateProperty" /> 
		/// (<see cref="RenmeNia.API.icw2meta.MMCreateTemplate" />).
		/// </param>
		/// <param name="ohContainer">a reference to an instance of <see cref="BPCapabilityFunctionModel" />, 
		/// <see cref="BPMacroLayoutTemplatePanel" /> or
		/// <see cref="BPVariableExit" /> 
		/// (<see cref="RenmeNia.API.icw2elem.ELContainerAble" />).
		/// </param>
		/// <returns> 
		/// Returns the new object <see cref="BPProperty" /> (<see cref="BPProperty" />).
		/// </returns>
		public static BPProperty Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
		{
			// Same sequence as the stereotype overload, but with the template command and the
			// template argument.
			RenmeNia.API.srv.SrvConnection mConnection = srvCtx.Connection;

			RenmeNia.API.srv.protocol.SrvMemTelegram oTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.PR_HMI250_LAYER_OOCLAPI, 
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.PLMTAB_OOCLAPI);
			// The class tag matches the stereotype overload; the command alone selects creation
			// from a template.
			oTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BPProperty);
			oTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewBPPropertyByTemplateAndContainerOclCmd);
			oTel.PutTString(srvCtx.CommandSequenceId);
			oTel.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin idLogin = null;
	        // A null id is written when there is no login, so the telegram layout does not change.
	        if (srvCtx.Login != null)
	        {
	        	idLogin = srvCtx.Login.AsExcellence.LoginId;
	        }
			oTel.PutId(idLogin); 
			RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer oParam = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer();
			oParam.OhTemplate = ohTemplate;
			oParam.OhContainer = ohContainer;
			// The header precedes the marshalled template argument.
			oTel.PutARGHeader(oParam);
			oParam.Marshal(oTel);
			// Waits for the reply; a non-SrvMemTelegram reply throws InvalidCastException.
			RenmeNia.API.srv.protocol.SrvMemTelegram oRetTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)mConnection.SendAndReceive(oTel);
			return (BPProperty)oRetTel.GetId<BPProperty>(srvCtx);
		}
 	}
}
