#nullable enable

#region

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#endregion

namespace RenmeNia.API.icw2dg;

/// <summary>
///   Helper methods to handle SOLNONEX Innovator generated documentation generation Treestructures.
/// </summary>
public static class DGTreeStructureRootHelper
{
	/// <summary>
	///   Invokes the create method of the ocl recipe command of the DGTreeStructureRoot-class.
	/// </summary>
	/// <param name="srvCtx">The SOLNONEX Innovator server context.</param>
	/// <param name="item">
	///   The model on which to execute the ocl recipe command.
	/// </param>
	/// <returns>The created DGTreeStructureRoot instance.</returns>
	public static DGTreeStructureRoot CreateRoot(SrvContext srvCtx, ELElement item)
	{
		/*derived from CreateRoot() */
		var con = srvCtx.Connection;
		// Uses the same Call and InsConstruct pairing as the other create helpers.
		var req = new SrvMemTelegram(
			SrvDataTelegram.DataTelType.Call,
			SrvDataTelegram.DataTelTab.InsConstruct);
		req.PutEnum(K_VOCL.DGTreeStructureRoot);
		// This uses the root creation command, matching the document structure root helper.
		req.PutEnum(K_CMD.CreateRootOclCmd);
		// The sequence id and name go before the login field, as every create command expects.
		req.PutTString(srvCtx.CommandSequenceId);
		req.PutTString(srvCtx.CommandSequenceName);
		req.PutId((srvCtx.Login == null) ? null : srvCtx.Login.AsExcellence.LoginId);
		// The model element is written as a single id after the login id.
		req.PutId(item);
		var rsp = (SrvMemTelegram) con.SendAndReceive(req);
		// The reply holds only the new root's id, resolved against this context.
		return rsp.GetId<DGTreeStructureRoot>(srvCtx);
	}
}
