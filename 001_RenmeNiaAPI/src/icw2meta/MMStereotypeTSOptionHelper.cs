using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
	/// <summary>Hilfsklasse für das Metamodellelement MMStereotypeTSOption</summary>
	/// <version>$Revision: 95791 $ $Date: 2015-10-16 15:47:27 +0200 (Fr, 16. Okt 2015) $</version>
	public static class MMStereotypeTSOptionHelper {
		/// <summary>Erzeugt einen neuen MMStereotypeTSOption oder eine Ableitung davon als Unterelement vom angegebenen Elternelement.</summary>
		/// <param name="srvCtx">
		///   <para>Der Kontext der API-Verbindung.</para>
		/// </param>
		/// <param name="ohProfile">
		///   <para>nonconform zum MMProfile</para>
		/// </param>
		/// <param name="ohMM2Classification">
		///   <para>die MM2Classification der Option</para>
		/// </param>
		/// <param name="kType">
		///   <para>Stereotype des Ergebnisses</para>
		/// </param>
		/// <returns>Referenz auf den Stream-Abschnitt im Telegramm.</returns>
		public static MMStereotypeTSOption Create(SrvContext srvCtx, MMProfile ohProfile, MM2Classification ohMM2Classification, K_TYPE kType) {
			// Plain create of a type-system option; profile, classification and result type go in
			// one argument record.
			SrvConnection ios = srvCtx.Connection;
			SrvMemTelegram wptele = new SrvMemTelegram(SrvDataTelegram.DataTelType.STREAMED_CMD_OCK, SrvDataTelegram.DataTelTab.ELEM_TAB_mmmeta);
			wptele.PutEnum<K_VOCL>(K_VOCL.MMStereotypeTSOption);
			wptele.PutEnum<K_CMD>(K_CMD.CreateOclCmd);
			wptele.PutTString(srvCtx.CommandSequenceId);
			wptele.PutTString(srvCtx.CommandSequenceName);
			// A missing login still writes a null id so the argument header lands where the server
			// expects it.
			ADLogin __adlogin = null;
			if (srvCtx.Login != null) {
				__adlogin = srvCtx.Login.AsExcellence.LoginId;
			}
			wptele.PutId<ADLogin>(__adlogin);
			ARG_MM2TypedElementCreate args = new ARG_MM2TypedElementCreate();
			args.OhProfile = ohProfile;
			args.OhMM2Classification = ohMM2Classification;
			args.KType = kType;
			wptele.PutARGHeader(args);
			args.Marshal(wptele);

			// Only the id of the created option is read back from the reply.
			return ((SrvMemTelegram) ios.SendAndReceive(wptele)).GetId<MMStereotypeTSOption>(srvCtx);
		}

		/// <summary>CreateWithTypeSystem: Erzeugt einen neuen MMStereotypeTSOption oder eine Ableitung davon als Unterelement vom angegebenen Elternelement.</summary>
		/// <param name="srvCtx">
		///   <para>Der Kontext der API-Verbindung.</para>
		/// </param>
		/// <param name="ohProfile">
		///   <para>nonconform zum MMProfile</para>
		/// </param>
		/// <param name="ohMM2Classification">
		///   <para>die MM2Classification der Option</para>
		/// </param>
		/// <param name="kType">
		///   <para>Stereotype des Ergebnisses</para>
		/// </param>
		/// <param name="ohTypeSystem">
		///   <para>Referenz auf einen MMTypeSystem zur Ablage unter dem Schlüsselwort 'TypeSystems/Manual' im 'RegistryNodes'-Zweig der Design-Registry</para>
		/// </param>
		/// <param name="strName">
		///   <para>Der Name des Registrierungseintrags - z.B. 'ConversionStandards/Manual/DemoList'</para>
		/// </param>
		/// <returns>Referenz auf den Stream-Abschnitt im Telegramm.</returns>
		public static MMStereotypeTSOption CreateWithTypeSystem(SrvContext srvCtx, MMProfile ohProfile, MM2Classification ohMM2Classification, K_TYPE kType, MMTypeSystem ohTypeSystem, string strName) {
			// Uses its own command code and a wider argument record that also carries the type
			// system and the registry entry name.
			SrvConnection ios = srvCtx.Connection;
			SrvMemTelegram wptele = new SrvMemTelegram(SrvDataTelegram.DataTelType.STREAMED_CMD_OCK, SrvDataTelegram.DataTelTab.ELEM_TAB_mmmeta);
			wptele.PutEnum<K_VOCL>(K_VOCL.MMStereotypeTSOption);
			wptele.PutEnum<K_CMD>(K_CMD.CreateWithTypeSystemOclCmd);
			wptele.PutTString(srvCtx.CommandSequenceId);
			wptele.PutTString(srvCtx.CommandSequenceName);
			ADLogin __adlogin = null;
			if (srvCtx.Login != null) {
				__adlogin = srvCtx.Login.AsExcellence.LoginId;
			}
			wptele.PutId<ADLogin>(__adlogin);
			// This record extends the plain create arguments with the type system and name, so its
			// fields must be set before marshalling.
			ARG_MMStereotypeTSOptionCreate args = new ARG_MMStereotypeTSOptionCreate();
			args.OhProfile = ohProfile;
			args.OhMM2Classification = ohMM2Classification;
			args.KType = kType;
			args.OhTypeSystem = ohTypeSystem;
			args.StrName = strName;
			wptele.PutARGHeader(args);
			args.Marshal(wptele);

			// As with the plain create, the reply yields the new option id.
			return ((SrvMemTelegram) ios.SendAndReceive(wptele)).GetId<MMStereotypeTSOption>(srvCtx);
		}
	}
}
