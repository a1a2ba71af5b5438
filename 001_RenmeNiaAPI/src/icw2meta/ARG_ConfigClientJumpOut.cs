using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
	/// <summary>Zeiger auf Memodell-Arg-Struktur für K_MD_CONFIG_CLIENT.</summary>
	/// <version>$Revision: 95293 $ $Date: 2015-09-28 16:26:01 +0200 (Mo, 28. Sep 2015) $</version>
	[Serializable]
	public class ARG_ConfigClientJumpOut: SrvMarshalAble<ARG_ConfigClientJumpOut> {

		/// <summary>SeqHier: Sequence für MMProfile.</summary>
		public List<ADClientAble> SeqHier { get; set; }

		/// <summary>OhSel: Referenz auf MMProfile.</summary>
		public ADClientAble OhSel { get; set; }

		/// <summary>OhMeta: Referenz auf MMProfile.</summary>
		public ADClientAble OhMeta { get; set; }

		/// <summary>Leerer Konstruktor.</summary>
		public ARG_ConfigClientJumpOut() {
			// Only the list is preset; the two single references stay null until set.
			SeqHier = new List<ADClientAble>();
		}

		/// <summary>Konstruktor mit allen Atributen.</summary>
		/// <param name="seqHier">
		///   <para>Sequence für MMProfile.</para>
		/// </param>
		/// <param name="ohSel">
		///   <para>Referenz auf MMProfile.</para>
		/// </param>
		/// <param name="ohMeta">
		///   <para>Referenz auf MMProfile.</para>
		/// </param>
		public ARG_ConfigClientJumpOut(List<ADClientAble> seqHier, ADClientAble ohSel, ADClientAble ohMeta) {
			// A null list passed here is written as given to the sequence put.
			SeqHier = seqHier;
			OhSel = ohSel;
			OhMeta = ohMeta;
		}

		/// <summary>Marshaled den Inhalt des Telegramms zum Excellence-Server.</summary>
		/// <param name="obj">
		///   <para>Excellence-Server-Datenpuffer.</para>
		/// </param>
		public override void Marshal(object obj) {
			SrvMemTelegram wptele = obj as SrvMemTelegram; if (wptele == null) {
				return;
			}

			// Writes the tag, then the id sequence and two ids; unmarshal reads them back in the
			// same order without the tag.
			wptele.PutARGTag(this, K_ARGTAG.ConfigClientJumpOut);
			wptele.PutSequenceId<ADClientAble>(SeqHier);
			wptele.PutId<ADClientAble>(OhSel);
			wptele.PutId<ADClientAble>(OhMeta);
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

			// The list is replaced by the one read from the telegram, not appended to.
			SeqHier = rptele.GetSequenceId<ADClientAble>(srvctx);
			OhSel = rptele.GetId<ADClientAble>(srvctx);
			OhMeta = rptele.GetId<ADClientAble>(srvctx);
		}

		/// <summary>Löst die vom Server übergebenen Referenzen auf.</summary>
		/// <param name="obj">
		///   <para>Excellence-Server-Datenpuffer.</para>
		/// </param>
		public override void ResolveReferences(object obj) {
		}
	}
}
