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
	public class ARG_DeleteOclReqOut : SrvMarshalAble<ARG_DeleteOclReqOut>
	{
		#region M2Property
		#region StrType
		public string StrType { get; set; }
		#endregion //StrType

		#region StrNamespace
		public string StrNamespace { get; set; }
		#endregion //StrNamespace

		#region StrElement
		public string StrElement { get; set; }
		#endregion //StrElement

		#region StrBitmap
		public string StrBitmap { get; set; }
		#endregion //StrBitmap
		#endregion //M2Property

		#region Constructor
		public ARG_DeleteOclReqOut()
		{
		}

		public ARG_DeleteOclReqOut
		(
			string strType,
			string strNamespace,
			string strElement,
			string strBitmap
		)
		{
			this.StrType	= strType;
			this.StrNamespace	= strNamespace;
			this.StrElement	= strElement;
			this.StrBitmap	= strBitmap;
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

			telegram.PutARGTag(this,K_ARGTAG.DeleteOclReqOut);
			telegram.PutTString(this.StrType);
			telegram.PutTString(this.StrNamespace);
			telegram.PutTString(this.StrElement);
			telegram.PutTString(this.StrBitmap);
		}

		public override void Unmarshal(object obj , SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			this.StrType	= telegram.GetTString();
			this.StrNamespace	= telegram.GetTString();
			this.StrElement	= telegram.GetTString();
			this.StrBitmap	= telegram.GetTString();
		}

		public override void ResolveReferences(object obj)
		{
			//Do nothing
		}
		#endregion //ISrvMarshalAble Member
	}
}
