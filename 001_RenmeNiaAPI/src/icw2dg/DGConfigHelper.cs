#nullable enable

#region

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#endregion

namespace RenmeNia.API.icw2dg;

/// <summary>
///   Helper methods to handle SOLNONEX Innovator generated documentation generation configurations.
/// </summary>
public static class DGConfigHelper
{
	/// <summary>
	///   Invokes the create method of the ocl recipe command of the DGConfig-class.
	/// </summary>
	/// <param name="srvCtx">The SOLNONEX Innovator server context.</param>
	/// <param name="item">
	///   The model on which to execute the ocl recipe command.
	/// </param>
	/// <returns>The created DGConfig instance.</returns>
	public static DGConfig Create(SrvContext srvCtx, ELElement item)
	{
		/*derived from Id() */
		var con = srvCtx.Connection;
		// Uses the same Call and InsConstruct pairing as the other create helpers.
		var req = new SrvMemTelegram(
			SrvDataTelegram.DataTelType.Call,
			SrvDataTelegram.DataTelTab.InsConstruct);
		// The class tag picks DGConfig; the command tag is the shared create command.
		req.PutEnum(K_VOCL.DGConfig);
		req.PutEnum(K_CMD.CreateOclCmd);
		// The sequence id and name go before the login field, as every create command expects.
		req.PutTString(srvCtx.CommandSequenceId);
		req.PutTString(srvCtx.CommandSequenceName);
		req.PutId((srvCtx.Login == null) ? null : srvCtx.Login.AsExcellence.LoginId);
		// The model element is written as a single id after the login id.
		req.PutId(item);
		var rsp = (SrvMemTelegram) con.SendAndReceive(req);
		// The reply holds only the new element's id, resolved against this context.
		return rsp.GetId<DGConfig>(srvCtx);
	}
}
