/*
 * Carries a set of table-cell changes as a list of ARG_TabCellModify records. Marshal writes the
 * tag, the count of non-null cells and then each cell. Unmarshal rebuilds the list with one record
 * per count. ResolveReferences forwards the telegram to each cell so it can resolve its own
 * references.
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
	public class ARG_TabElementModify : SrvMarshalAble<ARG_TabElementModify>
	{
		
		public System.Collections.Generic.List<ARG_TabCellModify> SeqCell { get; set; }
		
		public ARG_TabElementModify() 
		{
			this.SeqCell = new System.Collections.Generic.List<ARG_TabCellModify>();
		}		
		public ARG_TabElementModify(System.Collections.Generic.List<ARG_TabCellModify> seqCell) 
		{
			this.SeqCell = seqCell;		
		}
		
		public override void Marshal(object obj) 
		{
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if(mt == null)
				return;
			
			mt.PutARGTag(this, K_ARGTAG.TabElementModify);
			// The header count leaves out null entries, since null entries write nothing and
			// the reader expects one element per count.
			mt.PutSequenceARGHeader( this.SeqCell.Count(c => c != null) );
			for(int i1=0;i1<this.SeqCell.Count;i1++)
			{
				if(this.SeqCell[i1] != null)
					this.SeqCell[i1].Marshal(mt);
			}
			
		}
		
		public override void Unmarshal(object obj, SrvContext srvctx) 
		{
			K_ARGTAG argTag = K_ARGTAG.NULL;
			int iRef=0;
			
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if(mt == null)
				return;
			
			int iN_SeqCell=0;
			// With a header count of 3, three cells are created; each one reads its tag, is
			// registered under its reference number, and then reads its fields. Without a header,
			// SeqCell keeps its current value.
			if (mt.GetSequenceARGHeader(out iN_SeqCell))
			{
				this.SeqCell = new System.Collections.Generic.List<ARG_TabCellModify>(iN_SeqCell);
				for(int i1=0; i1<iN_SeqCell; i1++)
				{
					this.SeqCell.Add(null);
					mt.GetARGTag(out argTag, out iRef);
					this.SeqCell[i1] = new ARG_TabCellModify();
					mt.RegisterArg(iRef, this.SeqCell[i1]);
					this.SeqCell[i1].Unmarshal(mt, srvctx);
				}
			}
						
		}		
		
		public override void ResolveReferences(object obj) 
		{
			// mt is null when obj is not a SrvMemTelegram, and in that case it is passed on to the
			// cells as null.
			SrvMemTelegram mt = obj as SrvMemTelegram;
			for(int i1=0;this.SeqCell != null && i1<this.SeqCell.Count;i1++)
			{
				if(this.SeqCell[i1] != null)
					this.SeqCell[i1].ResolveReferences(mt);
			}
		}
	}
}
