/*
 * Describes a member by a name and a type, and can encode it in two ways. Marshal and Unmarshal
 * use a tagged telegram record, while marshalToPb and unmarshalFromPb use a SrvParamBlock. Both
 * encode the type as the K_VOCL member found by the type's short name and map it back with
 * M2TypeHelper.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2elem
{
	[Serializable]
	public class ARG_MemberSpecification:SrvMarshalAble<ARG_MemberSpecification> {
		public string Name {
			get; set;
		}
		public Type Vocl {
			get; set;
		}
		public ARG_MemberSpecification() {
		}
		public ARG_MemberSpecification(string name, Type vocl) {
			this.Name = name;
			this.Vocl = vocl;
		}
		public override void Marshal(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			tel.PutARGTag(this,K_ARGTAG.MemberSpecification);
 			tel.PutTString(Name);
 			// Vocl must be named after a K_VOCL member, or Enum.Parse throws; null is sent as K_VOCL.NULL.
 			tel.PutEnum<K_VOCL>(Vocl == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL),Vocl.Name,false));
		}
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			this.Name = tel.GetTString();
 			this.Vocl = M2TypeHelper.GetTypeOf(tel.GetEnum<K_VOCL>());
		}
		/// <summary>
		/// The parameter-block form writes no tag and sends the enum as its integer value through
		/// PutLong.
		/// </summary>
		public override void marshalToPb(SrvParamBlock pb) {
			pb.PutString(Name);
			pb.PutLong(Vocl == null ? (int)K_VOCL.NULL : (int)Enum.Parse(typeof(K_VOCL),Vocl.Name,false));
		}
		public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
			this.Name = pb.GetString();
			this.Vocl = M2TypeHelper.GetTypeOf((K_VOCL)pb.GetLong());
		}
		public override void ResolveReferences(object obj) {}
	}
}
