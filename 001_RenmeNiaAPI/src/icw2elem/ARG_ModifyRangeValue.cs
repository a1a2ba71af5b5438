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
	public class ARG_ModifyRangeValue : SrvMarshalAble<ARG_ModifyRangeValue>
	{
		#region M2Property
		#region OhValue
		public ELValSpec OhValue { get; set; }
		#endregion //OhValue

		#region StrValue
		public string StrValue { get; set; }
		#endregion //StrValue
		#endregion //M2Property

		#region Constructor
		public ARG_ModifyRangeValue()
		{
		}

		public ARG_ModifyRangeValue
		(
			ELValSpec ohValue,
			string strValue
		)
		{
			this.OhValue	= ohValue;
			this.StrValue	= strValue;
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

			telegram.PutARGTag(this,K_ARGTAG.ModifyRangeValue);
			telegram.PutId<ELValSpec>(this.OhValue);
			telegram.PutTString(this.StrValue);
		}

		public override void Unmarshal(object obj , SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			this.OhValue	= telegram.GetId<ELValSpec>(srvctx);
			this.StrValue	= telegram.GetTString();
		}

		public override void ResolveReferences(object obj)
		{
			//Do nothing
		}
		#endregion //ISrvMarshalAble Member
	}
}
