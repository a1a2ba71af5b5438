/*
 * Carries a reference element and a list of restriction elements as one tagged record: an id
 * followed by an id sequence. Unmarshal turns the id, and each id in the sequence, back into
 * elements through the server context.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2elem
{
	[Serializable]
	public class ARG_RestrictOnHasReadIn:SrvMarshalAble<ARG_RestrictOnHasReadIn> {
		public ELElement OhRef {
			get; set;
		}
		public List<ELElement> SeqRestrict {
			get; set;
		}
		public ARG_RestrictOnHasReadIn() {
			this.SeqRestrict=new List<ELElement>();
		}
		public ARG_RestrictOnHasReadIn(ELElement ohRef, List<ELElement> seqRestrict) {
			this.OhRef = ohRef;
			this.SeqRestrict=seqRestrict;
		}
		public override void Marshal(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			tel.PutARGTag(this,K_ARGTAG.RestrictOnHasReadIn);
 			tel.PutId(OhRef);
 			tel.PutSequenceId<ELElement>(SeqRestrict);
		}
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			this.OhRef = tel.GetId<ELElement>(srvctx);
 			// The list read here replaces the empty one made by the default constructor.
 			this.SeqRestrict = tel.GetSequenceId<ELElement>(srvctx);
		}
		public override void ResolveReferences(object obj) {}
	}
}
