#nullable enable

#region

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#endregion

namespace RenmeNia.API.icw2dg;

/// <summary>
///   Helper methods to handle SOLNONEX Innovator generated documentation generation standard chapter ocl recipe commands.
/// </summary>
public static class DGStandardChapterHelper
{
	/// <summary>
	///   Invokes the convertToTemplate method of the DGStandardChapter-class.
	/// </summary>
	/// <param name="srvCtx">The SOLNONEX Innovator server context.</param>
	/// <param name="seqOh">
	///   The metamodel elements to convert.
	/// </param>
	/// <returns>The DGLink resulting from the ocl recipe command execution.</returns>
	public static DGLink ConvertToTemplate(SrvContext srvCtx, global::System.Collections.Generic.IList<MMMetamodelElement> seqOh)
	{
		/*derived from ArgEvl() */
		var con = srvCtx.Connection;
		// Conversion is sent as a Call with command sequence fields, like a create.
		var req = new SrvMemTelegram(
			SrvDataTelegram.DataTelType.Call,
			SrvDataTelegram.DataTelTab.InsConstruct);
		req.PutEnum(K_VOCL.DGStandardChapter);
		req.PutEnum(K_CMD.ConvertToTemplateOclCmd);
		req.PutTString(srvCtx.CommandSequenceId);
		req.PutTString(srvCtx.CommandSequenceName);
		req.PutId((srvCtx.Login == null) ? null : srvCtx.Login.AsExcellence.LoginId);
		// The elements are wrapped in an argument object instead of a bare id sequence.
		var arg = new ARG_DGElementVOclSeq();
		// A null list is allowed and sends an argument with an empty sequence.
		if (seqOh != null)
			arg.SeqOh.AddRange(seqOh);
		// The argument header must be written before its body so the server knows which argument
		// type follows.
		req.PutARGHeader(arg);
		arg.Marshal(req);
		var rsp = (SrvMemTelegram) con.SendAndReceive(req);
		// The reply is read as the id of a DGLink, not a chapter.
		return rsp.GetId<DGLink>(srvCtx);
	}

	/// <summary>
	///   Invokes the create method of the ocl recipe command of the DGStandardChapter-class.
	/// </summary>
	/// <param name="srvCtx">The SOLNONEX Innovator server context.</param>
	/// <param name="item">
	///   The model on which to execute the ocl recipe command.
	/// </param>
	/// <returns>The created DGStandardChapter instance.</returns>
	public static DGStandardChapter Create(SrvContext srvCtx, ELElement item)
	{
		/*derived from Id() */
		var con = srvCtx.Connection;
		// This is the general create command for chapters, with the usual Call and InsConstruct
		// pairing.
		var req = new SrvMemTelegram(
			SrvDataTelegram.DataTelType.Call,
			SrvDataTelegram.DataTelTab.InsConstruct);
		req.PutEnum(K_VOCL.DGStandardChapter);
		req.PutEnum(K_CMD.CreateOclCmd);
		req.PutTString(srvCtx.CommandSequenceId);
		req.PutTString(srvCtx.CommandSequenceName);
		req.PutId((srvCtx.Login == null) ? null : srvCtx.Login.AsExcellence.LoginId);
		// The model element is written as a single id after the login id.
		req.PutId(item);
		var rsp = (SrvMemTelegram) con.SendAndReceive(req);
		return rsp.GetId<DGStandardChapter>(srvCtx);
	}
}
