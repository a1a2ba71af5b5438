/*
 * Sends two lists of hyperlink reference records: SeqAll as full nested records and SeqElem as
 * references. Unmarshal rebuilds SeqAll entry by entry but only sizes SeqElem with null slots.
 * ResolveReferences fills those slots later, one PopReference per slot in index order.
 * ResolveReferences therefore has to run after Unmarshal, and SeqElem entries stay null until it
 * does.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2elem
{
	[Serializable]
	public class ARG_HyperlinkReferenceAbleList:SrvMarshalAble<ARG_HyperlinkReferenceAbleList> {
		public List<ARG_HyperlinkReferenceAble> SeqAll {
			get; set;
		}
		public List<ARG_HyperlinkReferenceAble> SeqElem {
			get; set;
		}
		public ARG_HyperlinkReferenceAbleList() {
			this.SeqAll=new List<ARG_HyperlinkReferenceAble>();
			this.SeqElem=new List<ARG_HyperlinkReferenceAble>();
		}
		public ARG_HyperlinkReferenceAbleList(List<ARG_HyperlinkReferenceAble> seqAll, List<ARG_HyperlinkReferenceAble> seqElem) {
			this.SeqAll=seqAll;
			this.SeqElem=seqElem;
		}
		public override void Marshal(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			tel.PutARGTag(this,K_ARGTAG.HyperlinkReferenceAbleList);
 			// Null entries in SeqAll are neither counted nor written.
 			tel.PutSequenceARGHeader(SeqAll.Count(c => c != null));
 			for (int i=0; i<SeqAll.Count; ++i) if (SeqAll[i]!=null) SeqAll[i].Marshal(tel);
 			// SeqElem is written by reference rather than as full records.
 			tel.PutSequenceREF<ARG_HyperlinkReferenceAble>(SeqElem);
		}
		public override void Unmarshal(object obj, SrvContext srvctx) {
			K_ARGTAG tmpArgTag=K_ARGTAG.NULL;
			int tmpArgNr=0; bool tmpArgOk;
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			int tmpN;
 			tmpArgOk=tel.GetSequenceARGHeader(out tmpN);
 			if (tmpArgOk) {
 				this.SeqAll=new List<ARG_HyperlinkReferenceAble>(tmpN);
 				for (int i=0; i<tmpN; ++i) {
 					this.SeqAll.Add(null);
 					tel.GetARGTag(out tmpArgTag,out tmpArgNr);
 					this.SeqAll[i]=new ARG_HyperlinkReferenceAble();
 					tel.RegisterArg(tmpArgNr,this.SeqAll[i]);
 					this.SeqAll[i].Unmarshal(tel,srvctx);
 				}
 			}
 			// GetSequenceREF yields only a count here; the referenced objects are not read at this
 			// point.
 			tmpArgOk=tel.GetSequenceREF(out tmpN);
 			if (tmpArgOk) {
 				this.SeqElem=new List<ARG_HyperlinkReferenceAble>(tmpN);
 				for (int i=0; i<tmpN; ++i) {
 					this.SeqElem.Add(null);
 				}
 			}
		}
		public override void ResolveReferences(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			for (int i=0; SeqAll!=null && i<SeqAll.Count; ++i) if (SeqAll[i]!=null) SeqAll[i].ResolveReferences(tel);
			// Each pop fills the next slot, so the number of slots created by Unmarshal decides
			// how many references are taken.
			for (int i=0; SeqElem!=null && i<SeqElem.Count; ++i) SeqElem[i]=(ARG_HyperlinkReferenceAble)tel.PopReference();
		}
	}
}
