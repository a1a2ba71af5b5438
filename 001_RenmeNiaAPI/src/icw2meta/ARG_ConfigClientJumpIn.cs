using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
	/// <summary>Zeiger auf Memodell-Arg-Struktur für K_MD_CONFIG_CLIENT.</summary>
	/// <version>$Revision: 95293 $ $Date: 2015-09-28 16:26:01 +0200 (Mo, 28. Sep 2015) $</version>
	[Serializable]
	public class ARG_ConfigClientJumpIn: SrvMarshalAble<ARG_ConfigClientJumpIn> {

		/// <summary>OhProfile: Referenz auf MMProfile.</summary>
		public MMProfile OhProfile { get; set; }

		/// <summary>OhMeta: Referenz auf MMProfile.</summary>
		public ADClientAble OhMeta { get; set; }

		/// <summary>KCTree: Typ der Meta-Configuration</summary>
		public K_CTREE KCTree { get; set; }

		/// <summary>IsReverse: Gegebenenfalls ist die Wiederverwendungs-Liste gesucht. Dann ist der Wert TRUE, ansonsten FALSE.</summary>
		public bool IsReverse { get; set; }

		/// <summary>Leerer Konstruktor.</summary>
		public ARG_ConfigClientJumpIn() {
		}

		/// <summary>Konstruktor mit allen Atributen.</summary>
		/// <param name="ohProfile">
		///   <para>Referenz auf MMProfile.</para>
		/// </param>
		/// <param name="ohMeta">
		///   <para>Referenz auf MMProfile.</para>
		/// </param>
		/// <param name="kCTree">
		///   <para>Typ der Meta-Configuration</para>
		/// </param>
		/// <param name="isReverse">
		///   <para>Gegebenenfalls ist die Wiederverwendungs-Liste gesucht. Dann ist der Wert TRUE, ansonsten FALSE.</para>
		/// </param>
		public ARG_ConfigClientJumpIn(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			// No field is validated; null references are written as null ids.
			OhProfile = ohProfile;
			OhMeta = ohMeta;
			KCTree = kCTree;
			IsReverse = isReverse;
		}

		/// <summary>Marshaled den Inhalt des Telegramms zum Excellence-Server.</summary>
		/// <param name="obj">
		///   <para>Excellence-Server-Datenpuffer.</para>
		/// </param>
		public override void Marshal(object obj) {
			SrvMemTelegram wptele = obj as SrvMemTelegram; if (wptele == null) {
				return;
			}

			// Field order profile, meta, tree kind, reverse flag must match unmarshal exactly.
			wptele.PutARGTag(this, K_ARGTAG.ConfigClientJumpIn);
			wptele.PutId<MMProfile>(OhProfile);
			wptele.PutId<ADClientAble>(OhMeta);
			wptele.PutEnum<K_CTREE>(KCTree);
			wptele.PutTBoolean(IsReverse);
		}

		/// <summary>Unmarshaled den gegebenen Telegramminhalt vom Excellence-Server.</summary>
		/// <param name="obj">
		///   <para>Excellence-Server-Datenpuffer.</para>
		/// </param>
		/// <param name="srvctx">
		///   <para>Der Kontext der API-Verbindung.</para>
		/// </param>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			// A non-telegram argument leaves all fields unchanged.
			SrvMemTelegram rptele = obj as SrvMemTelegram; if (rptele == null) {
				return;
			}

			OhProfile = rptele.GetId<MMProfile>(srvctx);
			OhMeta = rptele.GetId<ADClientAble>(srvctx);
			// Enum and flag are read after both ids, mirroring the write order.
			KCTree = rptele.GetEnum<K_CTREE>();
			IsReverse = rptele.GetTBoolean();
		}

		/// <summary>Löst die vom Server übergebenen Referenzen auf.</summary>
		/// <param name="obj">
		///   <para>Excellence-Server-Datenpuffer.</para>
		/// </param>
		public override void ResolveReferences(object obj) {
		}
	}
}
