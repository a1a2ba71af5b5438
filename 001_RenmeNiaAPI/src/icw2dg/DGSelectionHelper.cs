#nullable enable

#region

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#endregion

namespace RenmeNia.API.icw2dg;

/// <summary>
///   Helper methods to handle SOLNONEX Innovator generated documentation generation selections.
/// </summary>
public static class DGSelectionHelper
{
	/// <summary>
	///   Invokes the getAllModelDGSelections method of the DGSelection-class.
	/// </summary>
	/// <param name="srvCtx">The SOLNONEX Innovator server context.</param>
	/// <param name="item">
	///   The model on which to execute the method.
	/// </param>
	/// <returns>A Set of ObjectHeader instances.</returns>
	public static ARG_OHNameSelSeq? GetAllModelDGSelections(SrvContext srvCtx, ELElement item)
	{
		/*derived from ReqOclRes() */
		var con = srvCtx.Connection;
		// Query requests use CallGetElements and carry no command sequence fields.
		var req = new SrvMemTelegram(
			SrvDataTelegram.DataTelType.CallGetElements,
			SrvDataTelegram.DataTelTab.InsConstruct);
		req.PutEnum(K_VOCL.DGSelection);
		req.PutEnum(K_CMD.GetAllModelDGSelectionsOclReq);
		req.PutId((srvCtx.Login == null) ? null : srvCtx.Login.AsExcellence.LoginId);
		req.PutId(item);
		var rsp = (SrvMemTelegram) con.SendAndReceive(req);
		{
			K_ARGTAG argTag;
			int argId;
			// The reply may lack an argument header; then the method returns null rather than an
			// empty result.
			if (rsp.GetARGHeader(out argTag, out argId))
			{
				var arg = new ARG_OHNameSelSeq();
				// The argument is registered under its id before unmarshalling, so references
				// within the reply can find it.
				rsp.RegisterArg(argId, arg);
				arg.Unmarshal(rsp, srvCtx);
				// References are resolved only after the whole argument has been read.
				arg.ResolveReferences(rsp);
				return arg;
			}
		}
		return null;
	}

	/// <summary>
	///   Invokes the getAllProfileDGSelections method of the DGSelection-class.
	/// </summary>
	/// <param name="srvCtx">The SOLNONEX Innovator server context.</param>
	/// <param name="item">
	///   The model on which to execute the method.
	/// </param>
	/// <returns>A Set of ObjectHeader instances.</returns>
	public static ARG_OHNameSelSeq? GetAllProfileDGSelections(SrvContext srvCtx, ELElement item)
	{
		/*derived from ReqOclRes() */
		var con = srvCtx.Connection;
		// Same request layout as the model query; only the command tag differs.
		var req = new SrvMemTelegram(
			SrvDataTelegram.DataTelType.CallGetElements,
			SrvDataTelegram.DataTelTab.InsConstruct);
		req.PutEnum(K_VOCL.DGSelection);
		req.PutEnum(K_CMD.GetAllProfileDGSelectionsOclReq);
		req.PutId((srvCtx.Login == null) ? null : srvCtx.Login.AsExcellence.LoginId);
		req.PutId(item);
		var rsp = (SrvMemTelegram) con.SendAndReceive(req);
		{
			K_ARGTAG argTag;
			int argId;
			// The reply may lack an argument header; then the method returns null.
			if (rsp.GetARGHeader(out argTag, out argId))
			{
				var arg = new ARG_OHNameSelSeq();
				// Registration must come before Unmarshal, as in the model query.
				rsp.RegisterArg(argId, arg);
				arg.Unmarshal(rsp, srvCtx);
				arg.ResolveReferences(rsp);
				return arg;
			}
		}
		return null;
	}

	/// <summary>
	///   Invokes the create method of the ocl recipe command of the DGSelection-class.
	/// </summary>
	/// <param name="srvCtx">The SOLNONEX Innovator server context.</param>
	/// <param name="seq">
	///   The sequence of ocl recipe commands.
	/// </param>
	/// <returns>The created DGSelection instance.</returns>
	public static DGSelection Create(SrvContext srvCtx, global::System.Collections.Generic.IList<ELElement> seq)
	{
		/*derived from Id() */
		var con = srvCtx.Connection;
		// Create requests use a plain Call carrying the command sequence fields.
		var req = new SrvMemTelegram(
			SrvDataTelegram.DataTelType.Call,
			SrvDataTelegram.DataTelTab.InsConstruct);
		req.PutEnum(K_VOCL.DGSelection);
		req.PutEnum(K_CMD.CreateOclCmd);
		req.PutTString(srvCtx.CommandSequenceId);
		req.PutTString(srvCtx.CommandSequenceName);
		req.PutId((srvCtx.Login == null) ? null : srvCtx.Login.AsExcellence.LoginId);
		// The whole list is written as one id sequence after the login id.
		req.PutSequenceId(seq);
		var rsp = (SrvMemTelegram) con.SendAndReceive(req);
		return rsp.GetId<DGSelection>(srvCtx);
	}
}
