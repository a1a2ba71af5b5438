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
	public class ARG_XFindTextTerm : ARG_XFindTerm
	{
		#region M2Property
		#region IsCase
		public bool IsCase { get; set; }
		#endregion //IsCase

		#region MatchWord
		public bool MatchWord { get; set; }
		#endregion //MatchWord
		
		#region Expanded
		public bool Expanded { get; set; }
		#endregion //Expanded
		
		#region PattName
		public string PattName { get; set; }
		#endregion //PattName
		
		#region RegExpr
		public string RegExpr { get; set; }
		#endregion //RegExpr
		#endregion //M2Property

		#region Constructor
		public ARG_XFindTextTerm()
		{
		}

		public ARG_XFindTextTerm
		(
			bool isNot,
			bool isCase,
			bool matchWord,
			bool expanded,
			string pattName,
			string regExpr
		)
			: base(isNot)
		{
			this.IsCase	= isCase;
			this.MatchWord	= matchWord;
			this.Expanded	= expanded;
			this.PattName	= pattName;
			this.RegExpr	= regExpr;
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

			telegram.PutARGTag(this,K_ARGTAG.XFindTextTerm);
			telegram.PutTBoolean(this.IsNot);
			telegram.PutTBoolean(this.IsCase);
			telegram.PutTBoolean(this.MatchWord);
			telegram.PutTBoolean(this.Expanded);
			telegram.PutTString(this.PattName);
			telegram.PutTString(this.RegExpr);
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
			this.MatchWord	= telegram.GetTBoolean();
			this.Expanded	= telegram.GetTBoolean();
			this.PattName	= telegram.GetTString();
			this.RegExpr	= telegram.GetTString();
		}

		public override void ResolveReferences(object obj)
		{
			//Do nothing
		}
		#endregion //ISrvMarshalAble Member
	}
}
