/*
 * Carries a list of class-and-id pairs (ARG_VOclAndId) in a request. Marshal writes the tag, a
 * count of the non-null entries and then each entry. Unmarshal reads the count and builds one pair
 * per count: it reads each entry's tag, registers the new pair under its reference number, and
 * lets the pair read its own fields. ResolveReferences passes the telegram on to every pair.
 */
using RenmeNia.API.client;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using System;
using RenmeNia.API.srv;
using System.Collections.Generic;
using System.Linq;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_ChangeSetNameOfValidElementsIn : SrvMarshalAble<ARG_ChangeSetNameOfValidElementsIn>
	{
		
		public System.Collections.Generic.List<ARG_VOclAndId> SeqId { get; set; }
		
		public ARG_ChangeSetNameOfValidElementsIn() 
		{
			this.SeqId = new System.Collections.Generic.List<ARG_VOclAndId>();
		}		
		public ARG_ChangeSetNameOfValidElementsIn(System.Collections.Generic.List<ARG_VOclAndId> seqId) 
		{
			this.SeqId = seqId;		
		}
		
		public override void Marshal(object obj) 
		{
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if(mt == null)
				return;
			
			mt.PutARGTag(this, K_ARGTAG.ChangeSetNameOfValidElementsIn);
			// SeqId must be non-null here; a null entry is neither counted in the header nor
			// written.
			mt.PutSequenceARGHeader( this.SeqId.Count(c => c != null) );
			for(int i1=0;i1<this.SeqId.Count;i1++)
			{
				if(this.SeqId[i1] != null)
					this.SeqId[i1].Marshal(mt);
			}
			
		}
		
		public override void Unmarshal(object obj, SrvContext srvctx) 
		{
			K_ARGTAG argTag = K_ARGTAG.NULL;
			int iRef=0;
			
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if(mt == null)
				return;
			
			int iN_SeqId=0;
			// Example: the list [a, null, b] is sent with count 2, so the reader builds the
			// two-element list [a, b], and null entries do not survive the round trip. If no
			// header is found, SeqId keeps its current value.
			if (mt.GetSequenceARGHeader(out iN_SeqId))
			{
				this.SeqId = new System.Collections.Generic.List<ARG_VOclAndId>(iN_SeqId);
				for(int i1=0; i1<iN_SeqId; i1++)
				{
					this.SeqId.Add(null);
					mt.GetARGTag(out argTag, out iRef);
					this.SeqId[i1] = new ARG_VOclAndId();
					mt.RegisterArg(iRef, this.SeqId[i1]);
					this.SeqId[i1].Unmarshal(mt, srvctx);
				}
			}
						
		}		
		
		public override void ResolveReferences(object obj) 
		{
			SrvMemTelegram mt = obj as SrvMemTelegram;
			for(int i1=0;this.SeqId != null && i1<this.SeqId.Count;i1++)
			{
				if(this.SeqId[i1] != null)
					this.SeqId[i1].ResolveReferences(mt);
			}
		}
	}
}
