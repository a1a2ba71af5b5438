using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
	/// <summary>Zeiger auf Memodell-Arg-Struktur für K_MD_CONFIG_CLIENT.</summary>
	/// <version>$Revision: 95293 $ $Date: 2015-09-28 16:26:01 +0200 (Mo, 28. Sep 2015) $</version>
	[Serializable]
	public class ARG_ConfigClientProfileListOut: SrvMarshalAble<ARG_ConfigClientProfileListOut> {

		/// <summary>SeqProfile: Sequence für ARG_ConfigClientProfileListOutItem.</summary>
		public List<ARG_ConfigClientProfileListOutItem> SeqProfile { get; set; }

		/// <summary>Leerer Konstruktor.</summary>
		public ARG_ConfigClientProfileListOut() {
			// Preset empty so an outgoing marshal with no profiles writes a zero count.
			SeqProfile = new List<ARG_ConfigClientProfileListOutItem>();
		}

		/// <summary>Konstruktor mit allen Atributen.</summary>
		/// <param name="seqProfile">
		///   <para>Sequence für ARG_ConfigClientProfileListOutItem.</para>
		/// </param>
		public ARG_ConfigClientProfileListOut(List<ARG_ConfigClientProfileListOutItem> seqProfile) {
			SeqProfile = seqProfile;
		}

		/// <summary>Marshaled den Inhalt des Telegramms zum Excellence-Server.</summary>
		/// <param name="obj">
		///   <para>Excellence-Server-Datenpuffer.</para>
		/// </param>
		public override void Marshal(object obj) {
			SrvMemTelegram wptele = obj as SrvMemTelegram; if (wptele == null) {
				return;
			}

			wptele.PutARGTag(this, K_ARGTAG.ConfigClientProfileListOut);
			// The announced count leaves out null entries, which the loop skips.
			wptele.PutSequenceARGHeader(SeqProfile.Count(c => c != null));
			for (int __seq1 = 0; __seq1 < SeqProfile.Count; __seq1++) {
				if (SeqProfile[__seq1] != null) {
					SeqProfile[__seq1].Marshal(wptele);
				}
			}
		}

		/// <summary>Unmarshaled den gegebenen Telegramminhalt vom Excellence-Server.</summary>
		/// <param name="obj">
		///   <para>Excellence-Server-Datenpuffer.</para>
		/// </param>
		/// <param name="srvctx">
		///   <para>Der Kontext der API-Verbindung.</para>
		/// </param>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			K_ARGTAG __argtag = K_ARGTAG.NULL;
			int __argid = 0;
			SrvMemTelegram rptele = obj as SrvMemTelegram; if (rptele == null) {
				return;
			}

			int __len1 = 0;
			// Without a sequence header the existing list stays as it was.
			if (rptele.GetSequenceARGHeader(out __len1)) {
				SeqProfile = new List<ARG_ConfigClientProfileListOutItem>(__len1);
				for (int __seq1 = 0; __seq1 < __len1; __seq1++) {
					// The slot is added before filling so the index assignment below is valid.
					SeqProfile.Add(null);
					rptele.GetARGTag(out __argtag, out __argid);
					SeqProfile[__seq1] = new ARG_ConfigClientProfileListOutItem();
					// Each item is registered under its received id before its body is read,
					// enabling later reference resolution.
					rptele.RegisterArg(__argid, SeqProfile[__seq1]);
					SeqProfile[__seq1].Unmarshal(rptele, srvctx);
				}
			}
		}

		/// <summary>Löst die vom Server übergebenen Referenzen auf.</summary>
		/// <param name="obj">
		///   <para>Excellence-Server-Datenpuffer.</para>
		/// </param>
		public override void ResolveReferences(object obj) {
			SrvMemTelegram rptele = obj as SrvMemTelegram;
			// Resolution is delegated to each item; null items are skipped.
			for (int __seq1 = 0; SeqProfile != null && __seq1 < SeqProfile.Count; __seq1++) {
				if (SeqProfile[__seq1] != null) {
					SeqProfile[__seq1].ResolveReferences(rptele);
				}
			}
		}
	}
}
