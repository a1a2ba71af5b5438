using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
	/// <summary>Hilfsklasse für das Metamodellelement MMStereotypeExtension</summary>
	/// <version>$Revision: 76886 $ $Date: 2014-02-19 17:18:28 +0100 (Mi, 19. Feb 2014) $</version>
	public static class MMStereotypeExtensionHelper {
		/// <summary>Erzeugt einen neuen MMStereotypeExtension oder eine Ableitung davon als Unterelement vom angegebenen Elternelement.</summary>
		/// <param name="srvCtx">
		///   <para>Der Kontext der API-Verbindung.</para>
		/// </param>
		/// <param name="ohProfile">
		///   <para>ableitend vom MMProfile</para>
		/// </param>
		/// <param name="ohStereotype">
		///   <para>ableitend vom MMStereotype</para>
		/// </param>
		/// <returns>Referenz auf den Stream-Abschnitt im Telegramm.</returns>
		public static MMStereotypeExtension Create(SrvContext srvCtx, MMProfile ohProfile, MMStereotype ohStereotype) {
			// The telegram is written strictly in sequence: class tag, command, sequence id and
			// name, login id, then the argument header and body. The server reads fields
			// positionally, so reordering any put breaks the command.
			SrvConnection ios = srvCtx.Connection;
			SrvMemTelegram wptele = new SrvMemTelegram(SrvDataTelegram.DataTelType.STREAMED_CMD_OCK, SrvDataTelegram.DataTelTab.ELEM_TAB_mmmeta);
			wptele.PutEnum<K_VOCL>(K_VOCL.MMStereotypeExtension);
			wptele.PutEnum<K_CMD>(K_CMD.CreateOclCmd);
			wptele.PutTString(srvCtx.CommandSequenceId);
			wptele.PutTString(srvCtx.CommandSequenceName);
			ADLogin __adlogin = null;
			// Without a login a null id is sent; the header slot must still be written to keep
			// later fields aligned.
			if (srvCtx.Login != null) {
				__adlogin = srvCtx.Login.AsExcellence.LoginId;
			}
			wptele.PutId<ADLogin>(__adlogin);
			ARG_MMProfileStereotype args = new ARG_MMProfileStereotype();
			args.OhProfile = ohProfile;
			args.OhStereotype = ohStereotype;
			wptele.PutARGHeader(args);
			args.Marshal(wptele);

			// The reply carries only the id of the newly created extension, read back through this
			// context.
			return ((SrvMemTelegram) ios.SendAndReceive(wptele)).GetId<MMStereotypeExtension>(srvCtx);
		}
	}
}
