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
	public class ARG_XFindVOCLTerm : ARG_XFindTerm
	{
		#region M2Property
		#region Vocl
		public Type Vocl { get; set; }
		#endregion //Vocl

		#region IsExact
		public bool IsExact { get; set; }
		#endregion //IsExact
		#endregion //M2Property

		#region Constructor
		public ARG_XFindVOCLTerm()
		{
		}

		public ARG_XFindVOCLTerm
		(
			bool isNot,
			Type vocl,
			bool isExact
		)
			: base(isNot)
		{
			this.Vocl	= vocl;
			this.IsExact	= isExact;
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

			telegram.PutARGTag(this,K_ARGTAG.XFindVOCLTerm);
			telegram.PutTBoolean(this.IsNot);
			telegram.PutEnum<K_VOCL>(this.Vocl == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL),this.Vocl.Name,false));
			telegram.PutTBoolean(this.IsExact);
		}

		public override void Unmarshal(object obj , SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			this.IsNot	= telegram.GetTBoolean();
			this.Vocl	= M2TypeHelper.GetTypeOf(telegram.GetEnum<K_VOCL>());
			this.IsExact	= telegram.GetTBoolean();
		}

		public override void ResolveReferences(object obj)
		{
			//Do nothing
		}
		#endregion //ISrvMarshalAble Member
	}
}
