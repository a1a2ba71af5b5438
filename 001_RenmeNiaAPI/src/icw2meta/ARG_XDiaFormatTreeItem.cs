/*
 * Transfers one tree item of a format dialog: an object id, name and icon strings, a flag, and a
 * list of ARG_XDiaFormatPresEntry objects embedded inline with their own tags. Marshal writes only
 * the non-null entries. Unmarshal reads each entry's tag, creates an instance from it, registers
 * that instance and lets it read its own fields. ResolveReferences then walks the entries so each
 * one can resolve references of its own.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.Linq;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2util;

namespace RenmeNia.API.icw2meta {
	/**
	 * Class for the Input/Output Data Structure ARG_XDiaFormatTreeItem.
	 */
	#pragma warning disable 1591
	[Serializable]
	public class ARG_XDiaFormatTreeItem : SrvMarshalAble<ARG_XDiaFormatTreeItem> {
		public MMFormatAble OhItem { get; set; }
		public string StrName { get; set; }
		public string StrIcon { get; set; }
		public bool HasModifyEntry { get; set; }
		public List<ARG_XDiaFormatPresEntry> SeqEntry { get; set; }


		public ARG_XDiaFormatTreeItem() {
			SeqEntry = new List<ARG_XDiaFormatPresEntry>();
		}

		public ARG_XDiaFormatTreeItem(MMFormatAble ohItem, string strName, string strIcon, bool hasModifyEntry, List<ARG_XDiaFormatPresEntry> seqEntry) {
			OhItem = ohItem;
			StrName = strName;
			StrIcon = strIcon;
			HasModifyEntry = hasModifyEntry;
			SeqEntry = seqEntry;
		}

		#region SrvMarshalAble
		
		public override void Marshal(Object obj) {
			if(!(obj is SrvMemTelegram srvmt)) {
				return;
			}

			srvmt.PutARGTag(this, K_ARGTAG.XDiaFormatTreeItem);
			srvmt.PutId(OhItem);
			srvmt.PutTString(StrName);
			srvmt.PutTString(StrIcon);
			srvmt.PutTBoolean(HasModifyEntry);
			// The count sent is that of the non-null entries, and only those are written, so nulls
			// are dropped. For example, [a, null, b] is sent as count 2 and arrives as [a, b],
			// shifting b from index 2 to index 1.
			srvmt.PutSequenceARGHeader(SeqEntry.Count(c => c != null));
			for(int xLoop = 0; xLoop < SeqEntry.Count; xLoop++) {
				if(SeqEntry[xLoop] != null) {
					SeqEntry[xLoop].Marshal(srvmt);
				}
			}
		}

		public override void Unmarshal(Object obj, SrvContext srvctx) {
			K_ARGTAG kargtag = K_ARGTAG.NULL; /* local variable */
			int argId = 0; /* local variable */

			if(!(obj is SrvMemTelegram srvmt)) {
				return;
			}

			OhItem = srvmt.GetId<MMFormatAble>(srvctx);
			StrName = srvmt.GetTString();
			StrIcon = srvmt.GetTString();
			HasModifyEntry = srvmt.GetTBoolean();
			int seqlen = 0; /* local variable */
			// When no sequence header is present, SeqEntry keeps its current value, which is empty
			// for a default-constructed instance.
			if(srvmt.GetSequenceARGHeader(out seqlen)) {
				SeqEntry = new List<ARG_XDiaFormatPresEntry>(seqlen);
				for(int xLoop = 0; xLoop < seqlen; xLoop++) {
					// The null placeholder gives the index a slot for the assignment two lines
					// below.
					SeqEntry.Add(default(ARG_XDiaFormatPresEntry));
					// Each embedded entry starts with its own tag and id. They are read here
					// because the entry's Unmarshal does not read them.
					srvmt.GetARGTag(out kargtag, out argId);
					SeqEntry[xLoop] = ArgHelper.CreateArgByTag<ARG_XDiaFormatPresEntry>(kargtag);
					// Registrieren Sie die neu erzeugte Instanz, bevor Sie Unmarshal erneut aufrufen, da sonst Verweise nicht aufgelöst werden können.
					srvmt.RegisterArg(argId, SeqEntry[xLoop]);
					SeqEntry[xLoop].Unmarshal(srvmt, srvctx);
				}
			}
		}

		public override void ResolveReferences(Object obj) {
			SrvMemTelegram srvmt = obj as SrvMemTelegram; /* local variable */

			for(int xLoop = 0; SeqEntry != null && xLoop < SeqEntry.Count; xLoop++) {
				if(SeqEntry[xLoop] != null) {
					SeqEntry[xLoop].ResolveReferences(srvmt);
				}
			}
		}
		#endregion
		#region Persistence
		#endregion
	}
}
