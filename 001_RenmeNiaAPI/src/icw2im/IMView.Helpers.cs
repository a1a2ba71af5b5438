/*
 * Sends two commands on the IMView table, AddParenthesesOclCmd and RemoveParenthesesOclCmd, each
 * applied to a sequence of elements. Both write the command prefix and then the element ids
 * directly, with no argument header, and both discard the reply.
 */
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2im
{
	public static class IMViewHelper
	{
		public static void AddParentheses(SrvContext srvCtx,IList<ELElement> seq)
 
         {
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram srvMemTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclCmd, SrvDataTelegram.DataTelTab.IMView);
            srvMemTelReq.PutEnum(K_VOCL.IMView);
            srvMemTelReq.PutEnum(K_CMD.AddParenthesesOclCmd);
			srvMemTelReq.PutTString(srvCtx.CommandSequenceId);
			srvMemTelReq.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMemTelReq.PutId(loginId);
			srvMemTelReq.PutSequenceId(seq);
            // The reply is ignored, but the call still waits for it, so the method returns only
            // after the full round trip.
            srvConn.SendAndReceive(srvMemTelReq);
		}
		
		/// <summary>
		/// Mirror of AddParentheses that differs only in its command code.
		/// </summary>
		public static void RemoveParentheses(SrvContext srvCtx,IList<ELElement> seq)
 
         {
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram srvMemTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclCmd, SrvDataTelegram.DataTelTab.IMView);
            srvMemTelReq.PutEnum(K_VOCL.IMView);
            srvMemTelReq.PutEnum(K_CMD.RemoveParenthesesOclCmd);
			srvMemTelReq.PutTString(srvCtx.CommandSequenceId);
			srvMemTelReq.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMemTelReq.PutId(loginId);
			srvMemTelReq.PutSequenceId(seq);
            srvConn.SendAndReceive(srvMemTelReq);
		}
	}
}
