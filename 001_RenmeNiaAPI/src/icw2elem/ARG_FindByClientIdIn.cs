/*
 * Holds a list of client-id specifications and sends it as one record whose body is a counted
 * sequence of nested ARG_ClientIdSpec records. Marshal writes a sequence header and then each
 * non-null entry with its own tag. Unmarshal reads the header and, for each announced record,
 * reads that record's tag, creates an entry and registers it under the tag's number before filling
 * it. ResolveReferences passes the call on to each non-null entry.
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
	public class ARG_FindByClientIdIn:SrvMarshalAble<ARG_FindByClientIdIn> {
		public List<ARG_ClientIdSpec> SeqId {
			get; set;
		}
		public ARG_FindByClientIdIn() {
			this.SeqId=new List<ARG_ClientIdSpec>();
		}
		public ARG_FindByClientIdIn(List<ARG_ClientIdSpec> seqId) {
			this.SeqId=seqId;
		}
		public override void Marshal(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			tel.PutARGTag(this,K_ARGTAG.FindByClientIdIn);
 			// The count is written before the elements. Null entries are neither counted nor written,
 			// so the reader gets exactly the records announced.
 			tel.PutSequenceARGHeader(SeqId.Count(c => c != null));
 			for (int i=0; i<SeqId.Count; ++i) if (SeqId[i]!=null) SeqId[i].Marshal(tel);
		}
		public override void Unmarshal(object obj, SrvContext srvctx) {
			K_ARGTAG tmpArgTag=K_ARGTAG.NULL;
			int tmpArgNr=0; bool tmpArgOk;
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			int tmpN;
 			tmpArgOk=tel.GetSequenceARGHeader(out tmpN);
 			// When the header read fails, SeqId keeps whatever list it already held.
 			if (tmpArgOk) {
 				this.SeqId=new List<ARG_ClientIdSpec>(tmpN);
 				for (int i=0; i<tmpN; ++i) {
 					// A null slot is added first so that the new entry can then be set by index.
 					this.SeqId.Add(null);
 					tel.GetARGTag(out tmpArgTag,out tmpArgNr);
 					this.SeqId[i]=new ARG_ClientIdSpec();
 					tel.RegisterArg(tmpArgNr,this.SeqId[i]);
 					this.SeqId[i].Unmarshal(tel,srvctx);
 				}
 			}
		}
		public override void ResolveReferences(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			for (int i=0; SeqId!=null && i<SeqId.Count; ++i) if (SeqId[i]!=null) SeqId[i].ResolveReferences(tel);
		}
	}
}
