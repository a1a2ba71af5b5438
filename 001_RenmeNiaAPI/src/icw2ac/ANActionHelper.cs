/*
 * Sends a list of element ids to the server under the maintain-actions command. It writes the same
 * header fields as the create helpers, then discards the reply.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ac
{
	public static class ANActionHelper
	{
		public static void MaintainActions(SrvContext srvCtx, IList<ELElement> seq)
		{
			SrvConnection conn= srvCtx.Connection;
			SrvMemTelegram t= new SrvMemTelegram(SrvDataTelegram.DataTelType.OUT, SrvDataTelegram.DataTelTab.OCL);
			t.PutEnum<K_VOCL>(K_VOCL.ANAction);
			t.PutEnum<K_CMD>(K_CMD.MaintainActionsOclCmd);
			t.PutTString(srvCtx.CommandSequenceId);
			t.PutTString(srvCtx.CommandSequenceName);
			t.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
			t.PutSequenceId<ELElement>(seq);
			// Only the round trip matters here. The reply is never read, so nothing from it
			// reaches the caller.
			conn.SendAndReceive(t);
		}

	}

}
