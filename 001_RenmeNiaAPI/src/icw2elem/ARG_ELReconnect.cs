/*
 * Describes a reconnect as one tagged record: the new element, sent as an id, and a K_SIDE value.
 * Unmarshal turns the id back into an element through the server context and then reads the side,
 * mirroring the write order.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2elem
{
	[Serializable]
	public class ARG_ELReconnect:SrvMarshalAble<ARG_ELReconnect> {
		public ELElement OhNew {
			get; set;
		}
		public K_SIDE KSide {
			get; set;
		}
		public ARG_ELReconnect() {
		}
		public ARG_ELReconnect(ELElement ohNew, K_SIDE kSide) {
			this.OhNew = ohNew;
			this.KSide = kSide;
		}
		public override void Marshal(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			tel.PutARGTag(this,K_ARGTAG.ELReconnect);
 			tel.PutId(OhNew);
 			tel.PutEnum(KSide);
		}
		/// <summary>
		/// Starts reading just past the tag, which the caller reads first.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			this.OhNew = tel.GetId<ELElement>(srvctx);
 			this.KSide = tel.GetEnum<K_SIDE>();
		}
		public override void ResolveReferences(object obj) {}
	}
}
