/*
 * Sends a list of change-set property records together with an anonymity flag and the active
 * change set. Marshal writes the tag, the flag, a counted sequence of nested
 * ARG_ChangeSetProperties records and then the active set's id. Unmarshal reads them back in that
 * order. ResolveReferences then walks every nested record so each can resolve its own references.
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
	public class ARG_ChangeSetList : SrvMarshalAble<ARG_ChangeSetList>
	{
		
		public bool IsAnonym { get; set; }
		
		public System.Collections.Generic.List<ARG_ChangeSetProperties> SeqSet { get; set; }
		
		public ADChangeSet OhActiveSet { get; set; }
		
		public ARG_ChangeSetList() 
		{
			this.SeqSet = new System.Collections.Generic.List<ARG_ChangeSetProperties>();
		}		
		public ARG_ChangeSetList(bool isAnonym, System.Collections.Generic.List<ARG_ChangeSetProperties> seqSet, ADChangeSet ohActiveSet) 
		{
			this.IsAnonym = isAnonym;
			this.SeqSet = seqSet;
			this.OhActiveSet = ohActiveSet;		
		}
		
		public override void Marshal(object obj) 
		{
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if(mt == null)
				return;
			
			mt.PutARGTag(this, K_ARGTAG.ChangeSetList);
			mt.PutTBoolean(this.IsAnonym );
			// SeqSet must be non-null; null entries are neither counted nor written, which keeps
			// the reader in step.
			mt.PutSequenceARGHeader( this.SeqSet.Count(c => c != null) );
			for(int i1=0;i1<this.SeqSet.Count;i1++)
			{
				if(this.SeqSet[i1] != null)
					this.SeqSet[i1].Marshal(mt);
			}
			
			mt.PutId<ADChangeSet>( this.OhActiveSet);
			
		}
		
		public override void Unmarshal(object obj, SrvContext srvctx) 
		{
			K_ARGTAG argTag = K_ARGTAG.NULL;
			int iRef=0;
			
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if(mt == null)
				return;
			
			this.IsAnonym = mt.GetTBoolean();
			int iN_SeqSet=0;
			// When a header is found, the list is rebuilt with exactly that many records.
			// Otherwise SeqSet keeps its current value, such as the empty list from the
			// parameterless constructor.
			if (mt.GetSequenceARGHeader(out iN_SeqSet))
			{
				this.SeqSet = new System.Collections.Generic.List<ARG_ChangeSetProperties>(iN_SeqSet);
				for(int i1=0; i1<iN_SeqSet; i1++)
				{
					// The null placeholder makes index i1 valid for assignment. Each record is
					// registered under the reference number from its tag before it reads its own
					// fields.
					this.SeqSet.Add(null);
					mt.GetARGTag(out argTag, out iRef);
					this.SeqSet[i1] = new ARG_ChangeSetProperties();
					mt.RegisterArg(iRef, this.SeqSet[i1]);
					this.SeqSet[i1].Unmarshal(mt, srvctx);
				}
			}
						
			this.OhActiveSet = mt.GetId<ADChangeSet>(srvctx);
			
		}		
		
		public override void ResolveReferences(object obj) 
		{
			// mt is null when obj is not a telegram, and it is passed on to the records as it is.
			SrvMemTelegram mt = obj as SrvMemTelegram;
			for(int i1=0;this.SeqSet != null && i1<this.SeqSet.Count;i1++)
			{
				if(this.SeqSet[i1] != null)
					this.SeqSet[i1].ResolveReferences(mt);
			}
		}
	}
}
