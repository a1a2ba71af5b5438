/*
 * Describes one result line of a format verification: a handle typed MMFormatAble and three
 * strings. Marshal writes the argument tag, then the id, then the strings in the order StrMeta,
 * StrName, StrMsg, and Unmarshal reads them in that same order. Because the three strings share a
 * type, reordering a read or write in only one method would shift text between fields rather than
 * fail.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_MMFormatVerifyEntry : SrvMarshalAble<ARG_MMFormatVerifyEntry>
	{
		public MMFormatAble OhAble { get; set; }

		public string StrMeta { get; set; }

		public string StrName { get; set; }

		public string StrMsg { get; set; }

		public ARG_MMFormatVerifyEntry()
		{
		}

		public ARG_MMFormatVerifyEntry(MMFormatAble ohAble, string strMeta, string strName, string strMsg)
		{
			this.OhAble = ohAble;
			this.StrMeta = strMeta;
			this.StrName = strName;
			this.StrMsg = strMsg;
		}

		public override void Marshal(Object obj)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;
			srvmt.PutARGTag(this, K_ARGTAG.MMFormatVerifyEntry);

			srvmt.PutId(this.OhAble);
			srvmt.PutTString(this.StrMeta);
			srvmt.PutTString(this.StrName);
			srvmt.PutTString(this.StrMsg);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;

			this.OhAble = srvmt.GetId<MMFormatAble>(srvctx);
			this.StrMeta = srvmt.GetTString();
			this.StrName = srvmt.GetTString();
			this.StrMsg = srvmt.GetTString();
		}

		public override void ResolveReferences(Object obj)
		{
		}
	}
}
