using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
	/// <summary>Hilfsklasse für das Metamodellelement MMStereotypeBuildingBlock</summary>
	/// <version>$Revision: 91796 $ $Date: 2015-04-14 16:03:57 +0200 (Di, 14. Apr 2015) $</version>
	public static class MMStereotypeBuildingBlockHelper {
		/// <summary>Erzeugt einen neuen MMStereotypeBuildingBlock oder eine Ableitung davon als Unterelement vom angegebenen Elternelement.</summary>
		/// <param name="srvCtx">
		///   <para>Der Kontext der API-Verbindung.</para>
		/// </param>
		/// <param name="kOffice">
		///   <para>Art des Office-Dokument; <see cref="K_OFFICE"/>. K_EXCEL oder K_RTF</para>
		/// </param>
		/// <returns>Referenz auf den Stream-Abschnitt im Telegramm.</returns>
		public static MMStereotypeBuildingBlock Create(SrvContext srvCtx, ELContainerAble ohOwner, K_OFFICE kOffice) {
			// Same field order as the other create commands; only the element class tag and the
			// argument record differ.
			SrvConnection ios = srvCtx.Connection;
			SrvMemTelegram wptele = new SrvMemTelegram(SrvDataTelegram.DataTelType.STREAMED_CMD_OCK, SrvDataTelegram.DataTelTab.ELEM_TAB_mmmeta);
			wptele.PutEnum<K_VOCL>(K_VOCL.MMStereotypeBuildingBlock);
			wptele.PutEnum<K_CMD>(K_CMD.CreateOclCmd);
			wptele.PutTString(srvCtx.CommandSequenceId);
			wptele.PutTString(srvCtx.CommandSequenceName);
			ADLogin __adlogin = null;
			if (srvCtx.Login != null) {
				__adlogin = srvCtx.Login.AsExcellence.LoginId;
			}
			wptele.PutId<ADLogin>(__adlogin);
			// The owner and office kind travel together in one argument record after its header.
			ARG_MMOfficeOwner args = new ARG_MMOfficeOwner();
			args.OhOwner = ohOwner;
			args.KOffice = kOffice;
			wptele.PutARGHeader(args);
			args.Marshal(wptele);

			// The created building block comes back as a single id in the reply telegram.
			return ((SrvMemTelegram) ios.SendAndReceive(wptele)).GetId<MMStereotypeBuildingBlock>(srvCtx);
		}
	}
}
