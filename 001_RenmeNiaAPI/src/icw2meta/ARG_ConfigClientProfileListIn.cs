using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
	/// <summary>Zeiger auf Memodell-Arg-Struktur für K_MD_CONFIG_CLIENT.</summary>
	/// <version>$Revision: 95293 $ $Date: 2015-09-28 16:26:01 +0200 (Mo, 28. Sep 2015) $</version>
	[Serializable]
	public class ARG_ConfigClientProfileListIn: SrvMarshalAble<ARG_ConfigClientProfileListIn> {

		/// <summary>KCTree: Typ der Meta-Configuration</summary>
		public K_CTREE KCTree { get; set; }

		/// <summary>Leerer Konstruktor.</summary>
		public ARG_ConfigClientProfileListIn() {
		}

		/// <summary>Konstruktor mit allen Atributen.</summary>
		/// <param name="kCTree">
		///   <para>Typ der Meta-Configuration</para>
		/// </param>
		public ARG_ConfigClientProfileListIn(K_CTREE kCTree) {
			// Only the tree kind is carried; a default enum value is sent if never set.
			KCTree = kCTree;
		}

		/// <summary>Marshaled den Inhalt des Telegramms zum Excellence-Server.</summary>
		/// <param name="obj">
		///   <para>Excellence-Server-Datenpuffer.</para>
		/// </param>
		public override void Marshal(object obj) {
			SrvMemTelegram wptele = obj as SrvMemTelegram; if (wptele == null) {
				return;
			}

			// The tag precedes the single enum field; unmarshal reads only the enum.
			wptele.PutARGTag(this, K_ARGTAG.ConfigClientProfileListIn);
			wptele.PutEnum<K_CTREE>(KCTree);
		}

		/// <summary>Unmarshaled den gegebenen Telegramminhalt vom Excellence-Server.</summary>
		/// <param name="obj">
		///   <para>Excellence-Server-Datenpuffer.</para>
		/// </param>
		/// <param name="srvctx">
		///   <para>Der Kontext der API-Verbindung.</para>
		/// </param>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram rptele = obj as SrvMemTelegram; if (rptele == null) {
				return;
			}

			// The tag has already been consumed by the caller before this read.
			KCTree = rptele.GetEnum<K_CTREE>();
		}

		/// <summary>Löst die vom Server übergebenen Referenzen auf.</summary>
		/// <param name="obj">
		///   <para>Excellence-Server-Datenpuffer.</para>
		/// </param>
		public override void ResolveReferences(object obj) {
		}
	}
}
