/*
 * Sends a single starting name as one tagged record. Marshal writes the tag and then NameStart,
 * and Unmarshal reads only the string because the tag has been read before it is called.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2elem
{
	[Serializable]
	public class ARG_NameUnique:SrvMarshalAble<ARG_NameUnique> {
		public string NameStart {
			get; set;
		}
		public ARG_NameUnique() {
		}
		public ARG_NameUnique(string nameStart) {
			this.NameStart = nameStart;
		}
		public override void Marshal(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			tel.PutARGTag(this,K_ARGTAG.NameUnique);
 			tel.PutTString(NameStart);
		}
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			this.NameStart = tel.GetTString();
		}
		public override void ResolveReferences(object obj) {}
	}
}
