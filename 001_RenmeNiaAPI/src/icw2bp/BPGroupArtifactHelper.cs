namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// Implements basic static class <see cref="BPGroupArtifact" />.
	/// </summary>
	public static class BPGroupArtifactHelper
	{
		/// <summary>
		/// Create - static method API
		/// </summary>
		/// <param name="srvCtx">SessionContext wrapper object for API access (<see cref="RenmeNia.API.srv.SrvContext" />).</param>
		/// <param name="ohStereotype">a reference to an instance of <see cref="BPGroupArtifact" /> 
		/// (<see cref="RenmeNia.API.icw2meta.MMStereotype" />).
		/// </param>
		/// <param name="ohContainer">a reference to an instance of <see cref="BPResourceArtifact" /> 
		/// (<see cref="RenmeNia.API.icw2elem.ELContainerAble" />).
		/// </param>
		/// <returns> 
		/// Returns the new object <see cref="BPGroupArtifact" /> (<see cref="BPGroupArtifact" />).
		/// </returns>
		public static BPGroupArtifact Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
		{
			// A null srvCtx throws here, before any send.
			RenmeNia.API.srv.SrvConnection mConnection = srvCtx.Connection;

			RenmeNia.API.srv.protocol.SrvMemTelegram oTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.PR_HMI250_LAYER_OOCLAPI, 
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.PLMTAB_OOCLAPI);
			// The class tag goes before the command tag, in the order the receiver reads them.
			oTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BPGroupArtifact);
			oTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewBPGroupArtifactByStereotypeAndContainerOclCmd);
			oTel.PutTString(srvCtx.CommandSequenceId);
			oTel.PutTString(srvCtx.CommandSequenceName);
			// The login id slot is always present, and null without a login.
			RenmeNia.API.icw2meta.ADLogin idLogin = null;
	        if (srvCtx.Login != null)
	        {
	        	idLogin = srvCtx.Login.AsExcellence.LoginId;
	        }
			oTel.PutId(idLogin); 
			// The container is passed on unchecked; the client does not check its type against the
			// documented container type.
			RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer oParam = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer();
			oParam.OhStereotype = ohStereotype;
			oParam.OhContainer = ohContainer;
			// The header must come before Marshal.
			oTel.PutARGHeader(oParam);
			oParam.Marshal(oTel);
			// Blocks for the reply; another reply type throws on the cast.
			RenmeNia.API.srv.protocol.SrvMemTelegram oRetTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)mConnection.SendAndReceive(oTel);
			// The id is resolved through the same context into a BPGroupArtifact.
			return (BPGroupArtifact)oRetTel.GetId<BPGroupArtifact>(srvCtx);
		}

		/// <summary>
		/// Create - static method API
		/// </summary>
		/// <param name="srvCtx">SessionContext wrapper object for API access (<see cref="RenmeNia.API.srv.SrvContext" />).</param>
		/// <param name="ohTemplate">a reference to an instance of <see cref="BPTemplateGroupArtifact" /> 
		/// (<see cref="RenmeNia.API.icw2meta.MMCreateTemplate" />).
		/// </param>
		/// <param name="ohContainer">a reference to an instance of <see cref="BPResourceArtifact" /> 
		/// (<see cref="RenmeNia.API.icw2elem.ELContainerAble" />).
		/// </param>
		/// <returns> 
		/// Returns the new object <see cref="BPGroupArtifact" /> (<see cref="BPGroupArtifact" />).
		/// </returns>
		public static BPGroupArtifact Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
		{
			// Same as the stereotype overload with the template command and argument.
			RenmeNia.API.srv.SrvConnection mConnection = srvCtx.Connection;

			RenmeNia.API.srv.protocol.SrvMemTelegram oTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.PR_HMI250_LAYER_OOCLAPI, 
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.PLMTAB_OOCLAPI);
			oTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BPGroupArtifact);
			// This command must match ARG_NewByTemplateAndContainer below.
			oTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewBPGroupArtifactByTemplateAndContainerOclCmd);
			oTel.PutTString(srvCtx.CommandSequenceId);
			oTel.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin idLogin = null;
	        // A missing login writes a null id and keeps the layout the same.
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
			// A synchronous round trip; a non-SrvMemTelegram reply fails the cast.
			RenmeNia.API.srv.protocol.SrvMemTelegram oRetTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)mConnection.SendAndReceive(oTel);
			return (BPGroupArtifact)oRetTel.GetId<BPGroupArtifact>(srvCtx);
		}
 	}
}
