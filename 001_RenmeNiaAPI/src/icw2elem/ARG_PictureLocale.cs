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
	public class ARG_PictureLocale : SrvMarshalAble<ARG_PictureLocale>
	{
		#region M2Property
		#region KLocale
		public K_LOCALE KLocale { get; set; }
		#endregion //KLocale
		#endregion //M2Property

		#region Constructor
		public ARG_PictureLocale()
		{
		}

		public ARG_PictureLocale
		(
			K_LOCALE kLocale
		)
		{
			this.KLocale	= kLocale;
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

			telegram.PutARGTag(this,K_ARGTAG.PictureLocale);
			telegram.PutEnum<K_LOCALE>(this.KLocale);
		}

		public override void Unmarshal(object obj , SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			this.KLocale	= telegram.GetEnum<K_LOCALE>();
		}

		public override void ResolveReferences(object obj)
		{
			//Do nothing
		}
		#endregion //ISrvMarshalAble Member
	}
}
