/*
 * Pairs a type with an integer client id on the wire. The type is sent as the K_VOCL member whose
 * name equals the type's short name. Unmarshal maps that member back to a type through
 * M2TypeHelper, so only types with a matching member can make the round trip.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2elem
{
	[Serializable]
	public class ARG_ClientIdSpec:SrvMarshalAble<ARG_ClientIdSpec> {
		public Type KVOcl {
			get; set;
		}
		public int ClientId {
			get; set;
		}
		public ARG_ClientIdSpec() {
		}
		public ARG_ClientIdSpec(Type kVOcl, int clientId) {
			this.KVOcl = kVOcl;
			this.ClientId = clientId;
		}
		public override void Marshal(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			tel.PutARGTag(this,K_ARGTAG.ClientIdSpec);
 			// Enum.Parse is case-sensitive here and throws if KVOcl.Name is not a K_VOCL member.
 			// A null KVOcl is sent as K_VOCL.NULL.
 			tel.PutEnum<K_VOCL>(KVOcl == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL),KVOcl.Name,false));
 			tel.PutTLong(ClientId);
		}
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			// Reading starts just past the tag, which the caller has already read.
 			this.KVOcl = M2TypeHelper.GetTypeOf(tel.GetEnum<K_VOCL>());
 			this.ClientId = tel.GetTLong();
		}
		public override void ResolveReferences(object obj) {}
	}
}
