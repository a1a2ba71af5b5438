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
	public class ARG_ViewBulkResultMap : SrvMarshalAble<ARG_ViewBulkResultMap>
	{
		#region M2Property
		#region OhElem
		public ELElement OhElem { get; set; }
		#endregion //OhElem
	
		#region SeqResult
		public List<ELElement> SeqResult { get; set; }
		#endregion //SeqResult
		#endregion //M2Property

		#region Constructor
		public ARG_ViewBulkResultMap()
		{
			this.SeqResult = new List<ELElement>();
		}

		public ARG_ViewBulkResultMap
		(
			ELElement ohElem,
			List<ELElement> seqResult
		)
		{
			this.OhElem	= ohElem;
			this.SeqResult	= seqResult;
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

			telegram.PutARGTag(this,K_ARGTAG.ViewBulkResultMap);
			telegram.PutId<ELElement>(this.OhElem);
			telegram.PutSequenceId<ELElement>(this.SeqResult);
		}

		public override void Unmarshal(object obj , SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			this.OhElem	= telegram.GetId<ELElement>(srvctx);
			this.SeqResult	= telegram.GetSequenceId<ELElement>(srvctx);
		}

		public override void ResolveReferences(object obj)
		{
			//Do nothing
		}
		#endregion //ISrvMarshalAble Member
	}
}
