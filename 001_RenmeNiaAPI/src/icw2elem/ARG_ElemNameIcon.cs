/*
 * Carries an element together with a name string and an icon string as one tagged record. The
 * element is sent as an id. On Unmarshal it is restored as ELContAsgnAble through the server
 * context, and the two strings follow in the order they were written.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2elem
{
	[Serializable]
	public class ARG_ElemNameIcon:SrvMarshalAble<ARG_ElemNameIcon> {
		public ELContAsgnAble OhElem {
			get; set;
		}
		public string StrName {
			get; set;
		}
		public string StrIcon {
			get; set;
		}
		public ARG_ElemNameIcon() {
		}
		public ARG_ElemNameIcon(ELContAsgnAble ohElem, string strName, string strIcon) {
			this.OhElem = ohElem;
			this.StrName = strName;
			this.StrIcon = strIcon;
		}
		public override void Marshal(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			tel.PutARGTag(this,K_ARGTAG.ElemNameIcon);
 			// Sends the id only; the receiver resolves it through its own context.
 			tel.PutId(OhElem);
 			tel.PutTString(StrName);
 			tel.PutTString(StrIcon);
		}
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			this.OhElem = tel.GetId<ELContAsgnAble>(srvctx);
 			this.StrName = tel.GetTString();
 			this.StrIcon = tel.GetTString();
		}
		public override void ResolveReferences(object obj) {}
	}
}
