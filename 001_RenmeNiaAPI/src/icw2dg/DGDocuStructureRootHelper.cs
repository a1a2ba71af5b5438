#nullable enable

#region

using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#endregion

namespace RenmeNia.API.icw2dg;

/// <summary>
///   Helper methods to handle SOLNONEX Innovator generated documentation generation document structures.
/// </summary>
public static class DGDocuStructureRootHelper
{
	/// <summary>
	///   Invokes the getModelDocuStructures method of the DGDocuStructureRoot-class.
	/// </summary>
	/// <param name="srvCtx">The SOLNONEX Innovator server context.</param>
	/// <param name="item">
	///   The model on which to execute the method.
	/// </param>
	/// <returns>A List of Strings.</returns>
	public static List<string> GetModelDocuStructures(SrvContext srvCtx, ELElement item)
	{
		/*derived from ReqOclRes() */
		var con = srvCtx.Connection;
		// Query requests use CallGetElements, which returns data rather than a created element.
		var req = new SrvMemTelegram(
			SrvDataTelegram.DataTelType.CallGetElements,
			SrvDataTelegram.DataTelTab.InsConstruct);
		req.PutEnum(K_VOCL.DGDocuStructureRoot);
		req.PutEnum(K_CMD.GetModelDocuStructuresOclReq);
		// Queries carry no command sequence id or name; the login id follows the two tags
		// directly.
		req.PutId((srvCtx.Login == null) ? null : srvCtx.Login.AsExcellence.LoginId);
		req.PutId(item);
		// Nothing is cached, so every call makes a server round trip.
		var rsp = (SrvMemTelegram) con.SendAndReceive(req);
		// The reply is read as a sequence of strings, so the result is a list of structure names
		// rather than element objects.
		return rsp.GetSequenceTString();
	}

	/// <summary>
	///   Invokes the create method of the ocl recipe command of the DGDocuStructureRoot-class.
	/// </summary>
	/// <param name="srvCtx">The SOLNONEX Innovator server context.</param>
	/// <param name="item">
	///   The model on which to execute the ocl recipe command.
	/// </param>
	/// <returns>The created DGDocuStructureRoot instance.</returns>
	public static DGDocuStructureRoot CreateRoot(SrvContext srvCtx, ELElement item)
	{
		/*derived from CreateRoot() */
		var con = srvCtx.Connection;
		// Create requests use a plain Call with the command sequence fields, unlike the query
		// above.
		var req = new SrvMemTelegram(
			SrvDataTelegram.DataTelType.Call,
			SrvDataTelegram.DataTelTab.InsConstruct);
		req.PutEnum(K_VOCL.DGDocuStructureRoot);
		// This uses the root creation command, not the general create command used by other
		// helpers.
		req.PutEnum(K_CMD.CreateRootOclCmd);
		req.PutTString(srvCtx.CommandSequenceId);
		req.PutTString(srvCtx.CommandSequenceName);
		// A missing login becomes a null id so the model id that follows stays in place.
		req.PutId((srvCtx.Login == null) ? null : srvCtx.Login.AsExcellence.LoginId);
		req.PutId(item);
		var rsp = (SrvMemTelegram) con.SendAndReceive(req);
		return rsp.GetId<DGDocuStructureRoot>(srvCtx);
	}
}
