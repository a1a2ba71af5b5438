using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#if UserGenerated
namespace RenmeNia.API.icw2elem
#else
namespace RenmeNia.API.icw2elem
#endif
{
	[Serializable]
	public class ARG_OHNameSelSeq : SrvMarshalAble<ARG_OHNameSelSeq>
	{
		#region M2Property
		#region SeqOh
		public List<ELElement> SeqOh { get; set; }
		#endregion //SeqOh
	
		#region SeqName
		public List<string> SeqName { get; set; }
		#endregion //SeqName
	
		#region SeqSel
		public List<bool> SeqSel { get; set; }
		#endregion //SeqSel
		#endregion //M2Property

		#region Constructor
		public ARG_OHNameSelSeq()
		{
			this.SeqOh = new List<ELElement>();
			this.SeqName = new List<string>();
			this.SeqSel = new List<bool>();
		}

		public ARG_OHNameSelSeq
		(
			List<ELElement> seqOh,
			List<string> seqName,
			List<bool> seqSel
		)
		{
			this.SeqOh	= seqOh;
			this.SeqName	= seqName;
			this.SeqSel	= seqSel;
		}
		#endregion //Constructor

		#region ISrvMarshalAble Member
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			telegram.PutARGTag(this,K_ARGTAG.OHNameSelSeq);
			telegram.PutSequenceId<ELElement>(this.SeqOh);
			telegram.PutSequenceTString(this.SeqName);
			telegram.PutSequenceTBoolean(this.SeqSel);
		}

		public override void Unmarshal(object obj , SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			this.SeqOh	= telegram.GetSequenceId<ELElement>(srvctx);
			this.SeqName	= telegram.GetSequenceTString();
			this.SeqSel	= telegram.GetSequenceTBoolean();
		}

		public override void ResolveReferences(object obj)
		{
			//Do nothing
		}
		#endregion //ISrvMarshalAble Member
	}
}
