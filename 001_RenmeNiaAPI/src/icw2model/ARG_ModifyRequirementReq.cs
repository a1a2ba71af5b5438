/*
 * Sends a requirement's five strings together with a nested list of ARG_ModifyTypedElementReq
 * arguments. Marshal writes the tag, the strings, a sequence header holding the count of non-null
 * items, and then each non-null item, which writes its own tag. Unmarshal reads the strings, then
 * for each counted item reads its tag, creates and registers a fresh item under the tag's number
 * and lets that item read its own body. ResolveReferences is passed down to every non-null item.
 */
namespace RenmeNia.API.icw2model {
	using System;
	using System.Linq;
	using RenmeNia.API;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.impl;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2elem;

	[Serializable()]
	public class ARG_ModifyRequirementReq : SrvMarshalAble<ARG_ModifyRequirementReq> {

		// Java-Attributes

		public string StrUUID { get; set; }
		public string StrName { get; set; }
		public string StrId { get; set; }
		public string StrStereo { get; set; }
		public string StrStUUID { get; set; }
		public System.Collections.Generic.List<ARG_ModifyTypedElementReq > SeqValue { get; set; }

		// Constructors
		public ARG_ModifyRequirementReq() {
			SeqValue = new System.Collections.Generic.List<ARG_ModifyTypedElementReq > ();
		}

		// Argument-Constructor 
		public ARG_ModifyRequirementReq(string strUUID, string strName, string strId, string strStereo, string strStUUID, System.Collections.Generic.List<ARG_ModifyTypedElementReq > seqValue) {
			this.StrUUID = strUUID;
			this.StrName = strName;
			this.StrId = strId;
			this.StrStereo = strStereo;
			this.StrStUUID = strStUUID;
			this.SeqValue = seqValue;
		}

		// Marshal
		public override void Marshal(object obj) {
			SrvMemTelegram tgm = (obj as SrvMemTelegram);
			if (tgm == null) return;

			// magic to tell that this is the start of an arg-primitive
			tgm.PutARGTag(this, K_ARGTAG.ModifyRequirementReq);

			tgm.PutTString(StrUUID);
			tgm.PutTString(StrName);
			tgm.PutTString(StrId);
			tgm.PutTString(StrStereo);
			tgm.PutTString(StrStUUID);
			// The header counts only the non-null slots, since null items write no body.
			tgm.PutSequenceARGHeader(SeqValue.Count(c => c != null));
			// SeqValue must not be null here, since Count was already called on it. Example:
			// SeqValue [a, null, b] writes header 2, then a and b, so the receiver rebuilds the
			// two-item list [a, b] with b at index 1.
			for (var i=0; i < SeqValue.Count; i++) {
				if (SeqValue[i] != null)
					SeqValue[i].Marshal(tgm);
			} // end for
		} // end marshal

		// Unmarshal
		public override void Unmarshal(object obj, SrvContext srvctx) {
			K_ARGTAG tmpArgTag = K_ARGTAG.NULL; // tmp
			int tmpArgNr = 0;
			SrvMemTelegram tgm = (obj as SrvMemTelegram);
			if (tgm == null) return;


			StrUUID = tgm.GetTString();
			StrName = tgm.GetTString();
			StrId = tgm.GetTString();
			StrStereo = tgm.GetTString();
			StrStUUID = tgm.GetTString();
			int c;
			// If no header is read, SeqValue keeps its prior value, such as the empty list from
			// the parameterless constructor.
			if (tgm.GetSequenceARGHeader(out c)) {
				SeqValue = new System.Collections.Generic.List<ARG_ModifyTypedElementReq > (c);
				for (var i=0; i < c; i++) {
					// Add(null) grows the list so that index i exists before the new item is
					// stored there.
					SeqValue.Add(null);
					// The item's own Unmarshal does not read its tag, so it is consumed here; the
					// tag number read is the one RegisterArg files the item under, before the
					// item's body is read.
					tgm.GetARGTag(out tmpArgTag, out tmpArgNr);
					SeqValue[i] = new ARG_ModifyTypedElementReq();
					tgm.RegisterArg(tmpArgNr, SeqValue[i]);
					SeqValue[i].Unmarshal(tgm, srvctx);
				} // end for
			}
		} // end Unmarshal

		// Resolve References
		public override void ResolveReferences(object obj) {
			// Each non-null item receives the same telegram, so nested arguments can do their own
			// reference work; null slots are skipped just as in Marshal.
			var tgm = obj as SrvMemTelegram;
			if (SeqValue != null) {
				for (var i=0; i < SeqValue.Count; i++) {
					if (SeqValue[i] != null)
						SeqValue[i].ResolveReferences(tgm);
				}
			}
		}
	}
}
