/*
 * An argument record with no fields. Marshal writes only its tag and Unmarshal reads nothing, so
 * the tag's presence in a telegram is all the record conveys.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2elem
{
	[Serializable]
	public class ARG_DuplicateElement:SrvMarshalAble<ARG_DuplicateElement> {
		public ARG_DuplicateElement() {
		}
		public override void Marshal(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			tel.PutARGTag(this,K_ARGTAG.DuplicateElement);
		}
		public override void Unmarshal(object obj, SrvContext srvctx) {}
		public override void ResolveReferences(object obj) {}
	}
}
