/*
 * Carries a K_VATTR attribute and a list of ARG_InstNode objects sent as references. Unmarshal
 * reads the list length and fills the list with null placeholders. ResolveReferences later
 * replaces each slot, in index order, with the next popped reference.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2util;

namespace RenmeNia.API.icw2meta {
	/**
	 * Class for the Input/Output Data Structure ARG_InstNodeRsOut.
	 */
	#pragma warning disable 1591
	[Serializable]
	public class ARG_InstNodeRsOut : SrvMarshalAble<ARG_InstNodeRsOut> {
		public K_VATTR Vattr { get; set; }
		public List<ARG_InstNode> SeqValue { get; set; }


		public ARG_InstNodeRsOut() {
			SeqValue = new List<ARG_InstNode>();
		}

		public ARG_InstNodeRsOut(K_VATTR vattr, List<ARG_InstNode> seqValue) {
			Vattr = vattr;
			SeqValue = seqValue;
		}

		#region SrvMarshalAble

		public override void Marshal(Object obj) {
			if(!(obj is SrvMemTelegram srvmt)) {
				return;
			}

			srvmt.PutARGTag(this, K_ARGTAG.InstNodeRsOut);
			srvmt.PutEnum(Vattr);
			srvmt.PutSequenceREF(SeqValue);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx) {
			if(!(obj is SrvMemTelegram srvmt)) {
				return;
			}

			Vattr = srvmt.GetEnum<K_VATTR>();
			int seqlen = 0; /* local variable */
			// When the sequence header reports no list, SeqValue keeps its current value. That is
			// an empty list on a default-constructed instance, so ResolveReferences pops nothing.
			if(srvmt.GetSequenceREF(out seqlen)) {
				SeqValue = new List<ARG_InstNode>(seqlen);
				// The placeholders make Count equal seqlen, which ResolveReferences relies on to
				// pop exactly that many references. With seqlen 3 the list holds three nulls and
				// three pops follow.
				for(int idx = 0; idx < seqlen; idx++) {
					SeqValue.Add(default(ARG_InstNode));
				}
			}
		}

		/**
		 * Die Funktion unmarshal erzeugt Referenzen, die jetzt aufzulösen sind.
		 * Der Rückgabewert ist leer.
		 */
		public override void ResolveReferences(Object obj) {
			SrvMemTelegram srvmt = obj as SrvMemTelegram; /* local variable */

			for(int idx = 0; SeqValue != null && idx < SeqValue.Count; idx++) {
				SeqValue[idx] = (ARG_InstNode)srvmt.PopReference();
			}
		}
		#endregion
		#region Persistence
		#endregion
	}
}
