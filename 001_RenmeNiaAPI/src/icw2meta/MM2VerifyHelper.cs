using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
	/// <summary>Hilfsklasse für das Metamodellelement MM2Verify</summary>
	/// <version>$Revision: 96102 $ $Date: 2015-10-29 15:37:48 +0100 (Do, 29. Okt 2015) $</version>
	public static class MM2VerifyHelper {
		/// <summary>LoadVerifies: Erzeugt alle Verify-Objekte.</summary>
		/// <param name="srvCtx">
		///   <para>Der Kontext der API-Verbindung.</para>
		/// </param>
		public static void LoadVerifies(SrvContext srvCtx) {
			// Sends only the header fields; the command takes no argument record.
			SrvConnection ios = srvCtx.Connection;
			SrvMemTelegram wptele = new SrvMemTelegram(SrvDataTelegram.DataTelType.STREAMED_CMD_OCK, SrvDataTelegram.DataTelTab.ELEM_TAB_mmmeta);
			wptele.PutEnum<K_VOCL>(K_VOCL.MM2Verify);
			wptele.PutEnum<K_CMD>(K_CMD.LoadVerifiesOclCmd);
			wptele.PutTString(srvCtx.CommandSequenceId);
			wptele.PutTString(srvCtx.CommandSequenceName);
			ADLogin __adlogin = null;
			if (srvCtx.Login != null) {
				__adlogin = srvCtx.Login.AsExcellence.LoginId;
			}
			wptele.PutId<ADLogin>(__adlogin);

			// The reply is not inspected; the call only waits for the server to finish.
			ios.SendAndReceive(wptele);
		}
	}
}
