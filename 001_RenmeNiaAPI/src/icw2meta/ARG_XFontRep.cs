using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using System.Security.Permissions;

namespace RenmeNia.API.icw2meta
{
	/// <summary>XML serializable class with Marshal and Unmarshal capability</summary>
	[Serializable]
	public class ARG_XFontRep:SrvMarshalAble<ARG_XFontRep>
	{
		#region Properties

		public string StrName { get;set; }
		#endregion

		#region Constructors

		/// <summary>Constructs ARG_XFontRep</summary>
		public ARG_XFontRep()
		{}

		/// <summary>Constructs ARG_XFontRep</summary>
		/// <param name="strName"></param>
		public ARG_XFontRep(string strName)
		{
			this.StrName=strName;
		}
		#endregion

		#region Marshal and Unmarshal

		/// <summary>Implementation for Interface Method: Marshal</summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			// A telegram of any other type is ignored and nothing is written.
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) return;

			// The tag goes first so the reader can choose the class before reading fields; the
			// fields that follow must keep this order.
			tel.PutARGTag(this,K_ARGTAG.XFontRep);
			tel.PutTString(this.StrName);

		}

		/// <summary>Implementation for Interface Method: Unmarshal</summary>
		/// <param name="obj">SrvMemTelegram</param>
		/// <param name="srvctx">SrvContext</param>
		public override void Unmarshal(object obj,SrvContext srvctx)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) return;

			// Reads the fields in exactly the order Marshal writes them; the tag itself has
			// already been consumed by the caller.
			this.StrName = tel.GetTString();
		}

		/// <summary>Implementation for Interface Method: ResolveReferences</summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void ResolveReferences(object obj)
		{
		}
		#endregion

	}
}
