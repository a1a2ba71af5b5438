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
	public class ARG_SVGPictureRawData : SrvMarshalAble<ARG_SVGPictureRawData>
	{
		#region M2Property
		#region SeqData
		public byte[] SeqData { get; set; }
		#endregion //SeqData

		#region StrDiaHash
		public string StrDiaHash { get; set; }
		#endregion //StrDiaHash
	
		#region KLocale
		public K_LOCALE KLocale { get; set; }
		#endregion //KLocale
	
		#region IsActualSVG
		public bool IsActualSVG { get; set; }
		#endregion //IsActualSVG
		#endregion //M2Property

		#region Constructor
		public ARG_SVGPictureRawData()
		{
			this.SeqData = new byte[0];
		}

		public ARG_SVGPictureRawData
		(
			byte[] seqData,
			string strDiaHash,
			K_LOCALE kLocale,
			bool isActualSVG
		)
		{
			this.SeqData	= seqData;
			this.StrDiaHash	= strDiaHash;
			this.KLocale	= kLocale;
			this.IsActualSVG	= isActualSVG;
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

			telegram.PutARGTag(this,K_ARGTAG.SVGPictureRawData);
			telegram.PutSequenceTByte(this.SeqData);
			telegram.PutTString(this.StrDiaHash);
			telegram.PutEnum<K_LOCALE>(this.KLocale);
			telegram.PutTBoolean(this.IsActualSVG);
		}

		public override void Unmarshal(object obj , SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			this.SeqData	= telegram.GetSequenceTByte();
			this.StrDiaHash	= telegram.GetTString();
			this.KLocale	= telegram.GetEnum<K_LOCALE>();
			this.IsActualSVG	= telegram.GetTBoolean();
		}

		public override void ResolveReferences(object obj)
		{
			//Do nothing
		}
		#endregion //ISrvMarshalAble Member
	}
}
