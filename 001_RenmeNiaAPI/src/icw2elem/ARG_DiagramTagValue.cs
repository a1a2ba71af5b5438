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
	public class ARG_DiagramTagValue : SrvMarshalAble<ARG_DiagramTagValue>
	{
		#region M2Property
		#region StrName
		public string StrName { get; set; }
		#endregion //StrName

		#region StrValue
		public string StrValue { get; set; }
		#endregion //StrValue
		#endregion //M2Property

		#region Constructor
		public ARG_DiagramTagValue()
		{
		}

		public ARG_DiagramTagValue
		(
			string strName,
			string strValue
		)
		{
			this.StrName	= strName;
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

			telegram.PutARGTag(this,K_ARGTAG.DiagramTagValue);
			telegram.PutTString(this.StrName);
			telegram.PutTString(this.StrValue);
		}

		public override void Unmarshal(object obj , SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			this.StrName	= telegram.GetTString();
			this.StrValue	= telegram.GetTString();
		}

		public override void ResolveReferences(object obj)
		{
			//Do nothing
		}
		#endregion //ISrvMarshalAble Member
	}
}
