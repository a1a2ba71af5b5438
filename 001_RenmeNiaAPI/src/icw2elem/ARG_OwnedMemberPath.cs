/*
 * Holds a path as an ordered list of member specifications and sends it as a counted sequence of
 * nested ARG_MemberSpecification records. For each record, Unmarshal reads its tag, creates the
 * entry, registers it under the tag's number and lets it read its own name and type. The list
 * order is kept, so the first entry written is the first entry read.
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
	public class ARG_OwnedMemberPath:SrvMarshalAble<ARG_OwnedMemberPath> {
		public List<ARG_MemberSpecification> SeqSpecification {
			get; set;
		}
		public ARG_OwnedMemberPath() {
			this.SeqSpecification=new List<ARG_MemberSpecification>();
		}
		public ARG_OwnedMemberPath(List<ARG_MemberSpecification> seqSpecification) {
			this.SeqSpecification=seqSpecification;
		}
		public override void Marshal(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			tel.PutARGTag(this,K_ARGTAG.OwnedMemberPath);
 			// The count leaves out null entries, since those entries are skipped when written, so the
 			// reader gets the records it expects.
 			tel.PutSequenceARGHeader(SeqSpecification.Count(c => c != null));
 			for (int i=0; i<SeqSpecification.Count; ++i) if (SeqSpecification[i]!=null) SeqSpecification[i].Marshal(tel);
		}
		public override void Unmarshal(object obj, SrvContext srvctx) {
			K_ARGTAG tmpArgTag=K_ARGTAG.NULL;
			int tmpArgNr=0; bool tmpArgOk;
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			int tmpN;
 			tmpArgOk=tel.GetSequenceARGHeader(out tmpN);
 			// If the header read fails, the list from the constructor, or any list set earlier,
 			// stays in place.
 			if (tmpArgOk) {
 				this.SeqSpecification=new List<ARG_MemberSpecification>(tmpN);
 				for (int i=0; i<tmpN; ++i) {
 					this.SeqSpecification.Add(null);
 					tel.GetARGTag(out tmpArgTag,out tmpArgNr);
 					this.SeqSpecification[i]=new ARG_MemberSpecification();
 					tel.RegisterArg(tmpArgNr,this.SeqSpecification[i]);
 					this.SeqSpecification[i].Unmarshal(tel,srvctx);
 				}
 			}
		}
		/// <summary>
		/// Calls each non-null entry in turn, and skips the loop entirely when the list is null.
		/// </summary>
		public override void ResolveReferences(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			for (int i=0; SeqSpecification!=null && i<SeqSpecification.Count; ++i) if (SeqSpecification[i]!=null) SeqSpecification[i].ResolveReferences(tel);
		}
	}
}
