using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
	/// <summary>Zeiger auf Memodell-Arg-Struktur für K_MD_CONFIG_CLIENT.</summary>
	/// <version>$Revision: 95293 $ $Date: 2015-09-28 16:26:01 +0200 (Mo, 28. Sep 2015) $</version>
	[Serializable]
	public class ARG_FindProfileContentOut: SrvMarshalAble<ARG_FindProfileContentOut> {

		/// <summary>OhElement: Referenz auf MMProfile.</summary>
		public ADClientAble OhElement { get; set; }

		/// <summary>NameProfile: Name des Element</summary>
		public string NameProfile { get; set; }

		/// <summary>NameClass: Name des Element</summary>
		public string NameClass { get; set; }

		/// <summary>NameElement: Name des Element</summary>
		public string NameElement { get; set; }

		/// <summary>Leerer Konstruktor.</summary>
		public ARG_FindProfileContentOut() {
		}

		/// <summary>Konstruktor mit allen Atributen.</summary>
		/// <param name="ohElement">
		///   <para>Referenz auf MMProfile.</para>
		/// </param>
		/// <param name="nameProfile">
		///   <para>Name des Element</para>
		/// </param>
		/// <param name="nameClass">
		///   <para>Name des Element</para>
		/// </param>
		/// <param name="nameElement">
		///   <para>Name des Element</para>
		/// </param>
		public ARG_FindProfileContentOut(ADClientAble ohElement, string nameProfile, string nameClass, string nameElement) {
			// Strings are stored as given; null names go to the telegram unchanged.
			OhElement = ohElement;
			NameProfile = nameProfile;
			NameClass = nameClass;
			NameElement = nameElement;
		}

		/// <summary>Marshaled den Inhalt des Telegramms zum Excellence-Server.</summary>
		/// <param name="obj">
		///   <para>Excellence-Server-Datenpuffer.</para>
		/// </param>
		public override void Marshal(object obj) {
			SrvMemTelegram wptele = obj as SrvMemTelegram; if (wptele == null) {
				return;
			}

			// Writes the tag, the element id, then the three names in fixed order.
			wptele.PutARGTag(this, K_ARGTAG.FindProfileContentOut);
			wptele.PutId<ADClientAble>(OhElement);
			wptele.PutTString(NameProfile);
			wptele.PutTString(NameClass);
			wptele.PutTString(NameElement);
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

			// Reading follows the write order exactly: id, profile name, class name, element name.
			OhElement = rptele.GetId<ADClientAble>(srvctx);
			NameProfile = rptele.GetTString();
			NameClass = rptele.GetTString();
			// No references need resolving afterwards, so the resolve method is empty.
			NameElement = rptele.GetTString();
		}

		/// <summary>Löst die vom Server übergebenen Referenzen auf.</summary>
		/// <param name="obj">
		///   <para>Excellence-Server-Datenpuffer.</para>
		/// </param>
		public override void ResolveReferences(object obj) {
		}
	}
}
