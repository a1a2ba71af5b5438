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
	public class ARG_XFindNameTerm : ARG_XFindTerm
	{
		#region M2Property
		#region IsCase
		public bool IsCase { get; set; }
		#endregion //IsCase

		#region Pattern
		public string Pattern { get; set; }
		#endregion //Pattern
		#endregion //M2Property

		#region Constructor
		public ARG_XFindNameTerm()
		{
		}

		public ARG_XFindNameTerm
		(
			bool isNot,
			bool isCase,
			string pattern
		)
			: base(isNot)
		{
			this.IsCase	= isCase;
			this.Pattern	= pattern;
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

			telegram.PutARGTag(this,K_ARGTAG.XFindNameTerm);
			telegram.PutTBoolean(this.IsNot);
			telegram.PutTBoolean(this.IsCase);
			telegram.PutTString(this.Pattern);
		}

		public override void Unmarshal(object obj , SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			this.IsNot	= telegram.GetTBoolean();
			this.IsCase	= telegram.GetTBoolean();
			this.Pattern	= telegram.GetTString();
		}

		public override void ResolveReferences(object obj)
		{
			//Do nothing
		}
		#endregion //ISrvMarshalAble Member
	}
}
