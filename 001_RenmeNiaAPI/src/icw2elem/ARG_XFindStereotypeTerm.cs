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
	public class ARG_XFindStereotypeTerm : ARG_XFindTerm
	{
		#region M2Property
		#region PattStereo
		public string PattStereo { get; set; }
		#endregion //PattStereo
		#endregion //M2Property

		#region Constructor
		public ARG_XFindStereotypeTerm()
		{
		}

		public ARG_XFindStereotypeTerm
		(
			bool isNot,
			string pattStereo
		)
			: base(isNot)
		{
			this.PattStereo	= pattStereo;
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

			telegram.PutARGTag(this,K_ARGTAG.XFindStereotypeTerm);
			telegram.PutTBoolean(this.IsNot);
			telegram.PutTString(this.PattStereo);
		}

		public override void Unmarshal(object obj , SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			this.IsNot	= telegram.GetTBoolean();
			this.PattStereo	= telegram.GetTString();
		}

		public override void ResolveReferences(object obj)
		{
			//Do nothing
		}
		#endregion //ISrvMarshalAble Member
	}
}
