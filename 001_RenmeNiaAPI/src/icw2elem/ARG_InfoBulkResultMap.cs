using System;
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
	public class ARG_InfoBulkResultMap : SrvMarshalAble<ARG_InfoBulkResultMap>
	{
		#region M2Property
		#region OhElem
		public ELElement OhElem { get; set; }
		#endregion //OhElem
	
		#region ValResult
		public ARG_Info ValResult { get; set; }
		#endregion //ValResult
		#endregion //M2Property

		#region Constructor
		public ARG_InfoBulkResultMap()
		{
		}

		public ARG_InfoBulkResultMap
		(
			ELElement ohElem,
			ARG_Info valResult
		)
		{
			this.OhElem	= ohElem;
			this.ValResult	= valResult;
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

			telegram.PutARGTag(this,K_ARGTAG.InfoBulkResultMap);
			telegram.PutId<ELElement>(this.OhElem);
			telegram.PutARGHeader(this.ValResult);
			if (this.ValResult != null)
			{
				this.ValResult.Marshal(telegram);
			}
		}

		public override void Unmarshal(object obj , SrvContext srvctx)
		{
			K_ARGTAG tagValResult = K_ARGTAG.NULL;
			int seqValResult = 0;

			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			this.OhElem	= telegram.GetId<ELElement>(srvctx);
			if (telegram.GetARGHeader(out tagValResult , out seqValResult))
			{
				this.ValResult	= new ARG_Info();
				telegram.RegisterArg(seqValResult,this.ValResult);
				this.ValResult.Unmarshal(telegram,srvctx);
			}
			else
			{
				this.ValResult	= null;
			}
		}

		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (this.ValResult != null)
			{
				this.ValResult.ResolveReferences(telegram);
			}
		}
		#endregion //ISrvMarshalAble Member
	}
}
