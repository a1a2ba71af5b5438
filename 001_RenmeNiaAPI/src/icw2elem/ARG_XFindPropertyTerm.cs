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
	public class ARG_XFindPropertyTerm : ARG_XFindTerm
	{
		#region M2Property
		#region Vattr
		public K_VATTR Vattr { get; set; }
		#endregion //Vattr
		
		#region Op
		public K_OPERATOR Op { get; set; }
		#endregion //Op

		#region IsCase
		public bool IsCase { get; set; }
		#endregion //IsCase

		#region Value
		public string Value { get; set; }
		#endregion //Value
		#endregion //M2Property

		#region Constructor
		public ARG_XFindPropertyTerm()
		{
		}

		public ARG_XFindPropertyTerm
		(
			bool isNot,
			K_VATTR vattr,
			K_OPERATOR op,
			bool isCase,
			string value
		)
			: base(isNot)
		{
			this.Vattr	= vattr;
			this.Op	= op;
			this.IsCase	= isCase;
			this.Value	= value;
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

			telegram.PutARGTag(this,K_ARGTAG.XFindPropertyTerm);
			telegram.PutTBoolean(this.IsNot);
			telegram.PutEnum<K_VATTR>(this.Vattr);
			telegram.PutEnum<K_OPERATOR>(this.Op);
			telegram.PutTBoolean(this.IsCase);
			telegram.PutTString(this.Value);
		}

		public override void Unmarshal(object obj , SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			this.IsNot	= telegram.GetTBoolean();
			this.Vattr	= telegram.GetEnum<K_VATTR>();
			this.Op	= telegram.GetEnum<K_OPERATOR>();
			this.IsCase	= telegram.GetTBoolean();
			this.Value	= telegram.GetTString();
		}

		public override void ResolveReferences(object obj)
		{
			//Do nothing
		}
		#endregion //ISrvMarshalAble Member
	}
}
