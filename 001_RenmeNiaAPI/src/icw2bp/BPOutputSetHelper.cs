namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// Implements basic static class <see cref="BPOutputSet" />.
	/// </summary>
	public static class BPOutputSetHelper
	{
		/// <summary>
		/// Create - static method API
		/// </summary>
		/// <param name="srvCtx">SessionContext wrapper object for API access (<see cref="RenmeNia.API.srv.SrvContext" />).</param>
		/// <param name="ohStereotype">a reference to an instance of <see cref="BPOutputSet" /> 
		/// (<see cref="RenmeNia.API.icw2meta.MMStereotype" />).
		/// </param>
		/// <param name="ohContainer">a reference to an instance of <see cref="BPCapabilityFunctionModel" />, 
		/// <see cref="BPMacroLayoutTemplatePanel" /> or
		/// <see cref="BPVariableExit" /> 
		/// (<see cref="RenmeNia.API.icw2elem.ELContainerAble" />).
		/// </param>
		/// <returns> 
		/// Returns the new object <see cref="BPOutputSet" /> (<see cref="BPOutputSet" />).
		/// </returns>
		public static BPOutputSet Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
		{
			// The connection is read before the telegram is built, so a null srvCtx fails here
			// with a NullReferenceException and nothing is sent.
			RenmeNia.API.srv.SrvConnection mConnection = srvCtx.Connection;

			RenmeNia.API.srv.protocol.SrvMemTelegram oTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.PR_HMI250_LAYER_OOCLAPI, 
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.PLMTAB_OOCLAPI);
			// The class tag goes first and the command second; the receiver reads them in this
			// order, so the two PutEnum calls must not swap.
			oTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BPOutputSet);
			oTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewBPOutputSetByStereotypeAndContainerOclCmd);
			// Sequence id and name are written before the login, and every create call in this
			// file keeps that same field order.
			oTel.PutTString(srvCtx.CommandSequenceId);
			oTel.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin idLogin = null;
	        // Without a login the id stays null and is still written, so the field count of the
	        // telegram never changes.
	        if (srvCtx.Login != null)
	        {
	        	idLogin = srvCtx.Login.AsExcellence.LoginId;
	        }
			oTel.PutId(idLogin); 
			RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer oParam = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer();
			oParam.OhStereotype = ohStereotype;
			oParam.OhContainer = ohContainer;
			// The argument header is written before the argument is marshalled, so the receiver
			// knows which argument type follows.
			oTel.PutARGHeader(oParam);
			oParam.Marshal(oTel);
			// Blocks until the server answers; the reply is cast to SrvMemTelegram, so any other
			// reply type throws InvalidCastException.
			RenmeNia.API.srv.protocol.SrvMemTelegram oRetTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)mConnection.SendAndReceive(oTel);
			// The returned id is bound to the same context that sent the request.
			return (BPOutputSet)oRetTel.GetId<BPOutputSet>(srvCtx);
		}

		/// <summary>
		/// Create - static method API
		/// </summary>
		/// <param name="srvCtx">SessionContext wrapper object for API access (<see cref="RenmeNia.API.srv.SrvContext" />).</param>
		/// <param name="ohTemplate">a reference to an instance of <see cref="BPTemplateOutputSet" /> 
		/// (<see cref="RenmeNia.API.icw2meta.MMCreateTemplate" />).
		/// </param>
		/// <param name="ohContainer">a reference to an instance of <see cref="BPCapabilityFunctionModel" />, 
		/// <see cref="BPMacroLayoutTemplatePanel" /> or
		/// <see cref="BPVariableExit" /> 
		/// (<see cref="RenmeNia.API.icw2elem.ELContainerAble" />).
		/// </param>
		/// <returns> 
		/// Returns the new object <see cref="BPOutputSet" /> (<see cref="BPOutputSet" />).
		/// </returns>
		public static BPOutputSet Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
		{
			// Same as the stereotype overload except for the command and the argument type, which
			// carries a template instead of a stereotype.
			RenmeNia.API.srv.SrvConnection mConnection = srvCtx.Connection;

			RenmeNia.API.srv.protocol.SrvMemTelegram oTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.PR_HMI250_LAYER_OOCLAPI, 
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.PLMTAB_OOCLAPI);
			// The class tag is the same as in the stereotype overload; only the command below
			// picks the template variant.
			oTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BPOutputSet);
			oTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewBPOutputSetByTemplateAndContainerOclCmd);
			oTel.PutTString(srvCtx.CommandSequenceId);
			oTel.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin idLogin = null;
	        // A missing login still writes a null id, so the field layout matches the stereotype
	        // overload.
	        if (srvCtx.Login != null)
	        {
	        	idLogin = srvCtx.Login.AsExcellence.LoginId;
	        }
			oTel.PutId(idLogin); 
			RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer oParam = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer();
			oParam.OhTemplate = ohTemplate;
			oParam.OhContainer = ohContainer;
			// The header must come before the marshalled template argument, as in the stereotype
			// overload.
			oTel.PutARGHeader(oParam);
			oParam.Marshal(oTel);
			// The cast to SrvMemTelegram throws if the connection returns another telegram type.
			RenmeNia.API.srv.protocol.SrvMemTelegram oRetTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)mConnection.SendAndReceive(oTel);
			return (BPOutputSet)oRetTel.GetId<BPOutputSet>(srvCtx);
		}
 	}
}
