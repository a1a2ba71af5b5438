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
	public class ARG_XFindStereoPropTerm : ARG_XFindTerm
	{
		#region M2Property
		#region PattName
		public string PattName { get; set; }
		#endregion //PattName
		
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
		public ARG_XFindStereoPropTerm()
		{
		}

		public ARG_XFindStereoPropTerm
		(
			bool isNot,
			string pattName,
			K_OPERATOR op,
			bool isCase,
			string value
		)
			: base(isNot)
		{
			this.PattName	= pattName;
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

			telegram.PutARGTag(this,K_ARGTAG.XFindStereoPropTerm);
			telegram.PutTBoolean(this.IsNot);
			telegram.PutTString(this.PattName);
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
			this.PattName	= telegram.GetTString();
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
