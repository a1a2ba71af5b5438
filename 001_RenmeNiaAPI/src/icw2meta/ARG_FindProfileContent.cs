using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
	/// <summary>Zeiger auf Memodell-Arg-Struktur für K_MD_CONFIG_CLIENT.</summary>
	/// <version>$Revision: 95293 $ $Date: 2015-09-28 16:26:01 +0200 (Mo, 28. Sep 2015) $</version>
	[Serializable]
	public class ARG_FindProfileContent: SrvMarshalAble<ARG_FindProfileContent> {

		/// <summary>KCTree: Typ der Meta-Configuration</summary>
		public K_CTREE KCTree { get; set; }

		/// <summary>StrPattern: Der Suchbegriff.</summary>
		public string StrPattern { get; set; }

		/// <summary>IsCaseSensitive: Der Schalter, der angibt, ob eine Unterscheidung von Gross- und Kleinschreibung vorzunehmen ist.</summary>
		public bool IsCaseSensitive { get; set; }

		/// <summary>OhM2Class: Referenz auf MM2Class.</summary>
		public MM2Class OhM2Class { get; set; }

		/// <summary>Leerer Konstruktor.</summary>
		public ARG_FindProfileContent() {
		}

		/// <summary>Konstruktor mit allen Atributen.</summary>
		/// <param name="kCTree">
		///   <para>Typ der Meta-Configuration</para>
		/// </param>
		/// <param name="strPattern">
		///   <para>Der Suchbegriff.</para>
		/// </param>
		/// <param name="isCaseSensitive">
		///   <para>Der Schalter, der angibt, ob eine Unterscheidung von Gross- und Kleinschreibung vorzunehmen ist.</para>
		/// </param>
		/// <param name="ohM2Class">
		///   <para>Referenz auf MM2Class.</para>
		/// </param>
		public ARG_FindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			// All four search settings are stored without checks.
			KCTree = kCTree;
			StrPattern = strPattern;
			IsCaseSensitive = isCaseSensitive;
			OhM2Class = ohM2Class;
		}

		/// <summary>Marshaled den Inhalt des Telegramms zum Excellence-Server.</summary>
		/// <param name="obj">
		///   <para>Excellence-Server-Datenpuffer.</para>
		/// </param>
		public override void Marshal(object obj) {
			SrvMemTelegram wptele = obj as SrvMemTelegram; if (wptele == null) {
				return;
			}

			// Order tree kind, pattern, case flag, class id must match unmarshal.
			wptele.PutARGTag(this, K_ARGTAG.FindProfileContent);
			wptele.PutEnum<K_CTREE>(KCTree);
			wptele.PutTString(StrPattern);
			// The case flag sits between the pattern and the class id; moving it shifts every
			// later field.
			wptele.PutTBoolean(IsCaseSensitive);
			wptele.PutId<MM2Class>(OhM2Class);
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

			// Reads back in write order; the tag was consumed before this call.
			KCTree = rptele.GetEnum<K_CTREE>();
			StrPattern = rptele.GetTString();
			IsCaseSensitive = rptele.GetTBoolean();
			// The class reference is read last and needs no later resolution.
			OhM2Class = rptele.GetId<MM2Class>(srvctx);
		}

		/// <summary>Löst die vom Server übergebenen Referenzen auf.</summary>
		/// <param name="obj">
		///   <para>Excellence-Server-Datenpuffer.</para>
		/// </param>
		public override void ResolveReferences(object obj) {
		}
	}
}
