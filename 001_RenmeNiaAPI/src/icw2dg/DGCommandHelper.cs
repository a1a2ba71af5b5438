#nullable enable

#region

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#endregion

namespace RenmeNia.API.icw2dg;

/// <summary>
///   Helper methods to handle SOLNONEX Innovator generated documentation generation commands.
/// </summary>
public static class DGCommandHelper
{
	/// <summary>
	///   Invokes the create method of the ocl recipe command of the DGCommand-class.
	/// </summary>
	/// <param name="srvCtx">The SOLNONEX Innovator server context.</param>
	/// <param name="seq">
	///   The sequence of ocl recipe commands.
	/// </param>
	/// <returns>The created DGCommand instance.</returns>
	public static DGCommand Create(SrvContext srvCtx, global::System.Collections.Generic.IList<ELElement> seq)
	{
		/*derived from Id() */
		var con = srvCtx.Connection;
		// Create commands are sent as a plain Call telegram addressed to the InsConstruct table;
		// the server replies with the id of the new element.
		var req = new SrvMemTelegram(
			SrvDataTelegram.DataTelType.Call,
			SrvDataTelegram.DataTelTab.InsConstruct);
		// The class tag and command tag must come first and in this order, since they select the
		// server-side handler that reads the rest.
		req.PutEnum(K_VOCL.DGCommand);
		req.PutEnum(K_CMD.CreateOclCmd);
		// Command sequence id and name are sent before the login so the new element joins the
		// caller's current command sequence.
		req.PutTString(srvCtx.CommandSequenceId);
		req.PutTString(srvCtx.CommandSequenceName);
		// A missing login is encoded as a null id rather than skipped, keeping later fields at
		// their expected positions.
		req.PutId((srvCtx.Login == null) ? null : srvCtx.Login.AsExcellence.LoginId);
		// The whole list is written as one id sequence; an empty list still writes a sequence.
		req.PutSequenceId(seq);
		var rsp = (SrvMemTelegram) con.SendAndReceive(req);
		return rsp.GetId<DGCommand>(srvCtx);
	}
}
