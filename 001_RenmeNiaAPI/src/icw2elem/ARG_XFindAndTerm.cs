using System;
using System.Collections.Generic;
using System.Linq;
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
	public class ARG_XFindAndTerm : ARG_XFindTerm
	{
		#region M2Property
		#region SeqTerm
		public List<ARG_XFindTerm> SeqTerm { get; set; }
		#endregion //SeqTerm
		#endregion //M2Property
		
		#region Constructor
		public ARG_XFindAndTerm()
		{
			this.SeqTerm = new List<ARG_XFindTerm>();
		}

		public ARG_XFindAndTerm
		(
			bool isNot,
			List<ARG_XFindTerm> seqTerm
		)
			: base(isNot)
		{
			this.SeqTerm	= seqTerm;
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

			telegram.PutARGTag(this,K_ARGTAG.XFindAndTerm);
			telegram.PutTBoolean(this.IsNot);
			telegram.PutSequenceARGHeader(this.SeqTerm.Count(c => c != null));
			for (int i = 0 ; i < this.SeqTerm.Count ; i++)
			{
				if (this.SeqTerm[i] != null)
				{
					this.SeqTerm[i].Marshal(telegram);
				}
			}
		}

		public override void Unmarshal(object obj , SrvContext srvctx)
		{
			K_ARGTAG tagSeqTerm = K_ARGTAG.NULL;
			int seqSeqTerm = 0;

			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			this.IsNot	= telegram.GetTBoolean();
			int seqSeqTermCount = 0;
			if (telegram.GetSequenceARGHeader(out seqSeqTermCount))
			{
				this.SeqTerm	= new List<ARG_XFindTerm>(seqSeqTermCount);
				for (int i = 0; i < seqSeqTermCount ; i++)
				{
					this.SeqTerm.Add(null);
					telegram.GetARGTag(out tagSeqTerm , out seqSeqTerm);
					this.SeqTerm[i] = ArgHelper.CreateArgByTag<ARG_XFindTerm>(tagSeqTerm);
					telegram.RegisterArg(seqSeqTerm,this.SeqTerm[i]);
					this.SeqTerm[i].Unmarshal(telegram,srvctx);
				}
			}
		}

		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			for (int i = 0 ; this.SeqTerm != null && i < this.SeqTerm.Count ; i++)
			{
				if (this.SeqTerm[i] != null)
				{
					this.SeqTerm[i].ResolveReferences(telegram);
				}
			}
		}
		#endregion //ISrvMarshalAble Member
	}
}
