/*
 * Reads and writes font and color settings through the server. GetModifyFontColorDlgInit sends
 * element ids and returns the dialog's starting values. ModifyFontColorDlg sends the chosen font
 * and color values for a selection of MMFontColor objects. Create asks the server to make an
 * MMFontColor for an element and returns the object read back by id. Both commands write the
 * command sequence id and name before the login, while the query writes only the login.
 */
namespace RenmeNia.API.icw2meta
{
	using System;
	using System.Collections.Generic;

	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

	using RenmeNia.API.icw2elem;
	
	/// <summary>MMFontColor - HelperClass-Definition.</summary>
	public static class MMFontColorHelper
	{
		/// <summary>API-Declaration: ModifyFontColorDlg.</summary>
		/// <param name="srvCtx">Parameter: srvCtx.</param>
		/// <param name="sel">Parameter: sel.</param>
		/// <param name="seqFont">Parameter: seqFont.</param>
		/// <param name="seqColor">Parameter: seqColor.</param>
		public static void ModifyFontColorDlg(
			SrvContext srvCtx,
			IList<MMFontColor> sel,
			IList<ARG_MMFontColorValue> seqFont,
			IList<ARG_MMFontColorValue> seqColor)
		{
			SrvConnection cn = srvCtx.Connection;
			// This command alone uses the MMDlg table; the other telegrams in this class use
			// MMCls.
			SrvMemTelegram _outTel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.OclCmd,
				SrvDataTelegram.DataTelTab.MMDlg);
			_outTel.PutEnum(K_VOCL.MMFontColor);
			_outTel.PutEnum(K_CMD.ModifyFontColorDlgCmd);
			_outTel.PutTString(srvCtx.CommandSequenceId);
			_outTel.PutTString(srvCtx.CommandSequenceName);
			ADLogin Login = null;
			if (srvCtx.Login != null)
			{
				Login = srvCtx.Login.AsExcellence.LoginId;
			}
			_outTel.PutId(Login);
			//  ++ ex-_PRSEL_ ++
			if (sel == null
				|| sel.Count == 0)
			{
				throw new ArgumentNullException("sel");
			}
			// The selection ids go directly after the login and before the argument header.
			_outTel.PutSequenceId(sel);
			//  -- ex-_PRSEL_ --
			ARG_ModifyFontColorDlg argument = new ARG_ModifyFontColorDlg();
			// Null font or color lists leave SeqFont or SeqColor as constructed; the two lists are
			// not checked against each other or against sel.
			if (seqFont != null) {
				argument.SeqFont.AddRange(seqFont);
			}
			if (seqColor != null) {
				argument.SeqColor.AddRange(seqColor);
			}
			_outTel.PutARGHeader(argument);
			argument.Marshal(_outTel);
			cn.SendAndReceive(_outTel);
		}
		/// <summary>API-Declaration: GetModifyFontColorDlgInit.</summary>
		/// <param name="srvCtx">Parameter: srvCtx.</param>
		/// <param name="seq">Parameter: seq.</param>
		/// <returns>OCLArgument.</returns>
		public static ARG_ModifyFontColorDlgInit GetModifyFontColorDlgInit(
			SrvContext srvCtx,
			IList<ELElement> seq)
		{
			SrvConnection cn = srvCtx.Connection;
			SrvMemTelegram _outTel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Ocl,
				SrvDataTelegram.DataTelTab.MMCls);
			_outTel.PutEnum(K_VOCL.MMFontColor);
			_outTel.PutEnum(K_CMD.ModifyFontColorDlgInitOclReq);
			ADLogin Login = null;
			if (srvCtx.Login != null)
			{
				Login = srvCtx.Login.AsExcellence.LoginId;
			}
			_outTel.PutId(Login);
			// The element ids are written as a sequence directly after the login, with no argument
			// object around them.
			_outTel.PutSequenceId(seq);
			SrvMemTelegram _inTel = (SrvMemTelegram)cn.SendAndReceive(_outTel);
			ARG_ModifyFontColorDlgInit arguments = null;
			K_ARGTAG argTag;
			int argId;
			// Null is returned when the reply lacks an argument header.
			if (_inTel.GetARGHeader(out argTag, out argId))
			{
				arguments = new ARG_ModifyFontColorDlgInit();
				_inTel.RegisterArg(argId, arguments);
				arguments.Unmarshal(_inTel, srvCtx);
				arguments.ResolveReferences(_inTel);
			}
			return arguments;
		}
		/// <summary>API-Declaration: Create.</summary>
		/// <param name="srvCtx">Parameter: srvCtx.</param>
		/// <param name="item">Parameter: item.</param>
		/// <returns>Value.</returns>
		public static MMFontColor Create(
			SrvContext srvCtx,
			ELElement item)
		{
			SrvConnection cn = srvCtx.Connection;
			SrvMemTelegram _outTel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.OclCmd,
				SrvDataTelegram.DataTelTab.MMCls);
			_outTel.PutEnum(K_VOCL.MMFontColor);
			_outTel.PutEnum(K_CMD.CreateOclCmd);
			_outTel.PutTString(srvCtx.CommandSequenceId);
			_outTel.PutTString(srvCtx.CommandSequenceName);
			ADLogin Login = null;
			if (srvCtx.Login != null)
			{
				Login = srvCtx.Login.AsExcellence.LoginId;
			}
			_outTel.PutId(Login);
			// The element's id follows the login and is the only payload.
			_outTel.PutId(item);
			SrvMemTelegram _inTel = (SrvMemTelegram)cn.SendAndReceive(_outTel);
			// The result is read as a bare id rather than through an argument header, and
			// GetId<MMFontColor> reads it using srvCtx to produce the returned object.
			return _inTel.GetId<MMFontColor>(srvCtx);
		}
	}
}
