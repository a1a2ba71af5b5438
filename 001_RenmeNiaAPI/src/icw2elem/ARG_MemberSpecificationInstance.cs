/*
 * Holds a name, a type and an element OhOpt as one tagged record. Marshal writes the name, the
 * type as a K_VOCL member and then the element id. Unmarshal reads them back in that order,
 * mapping the enum back to a type with M2TypeHelper and the id back to an element through the
 * server context.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2elem
{
	[Serializable]
	public class ARG_MemberSpecificationInstance:SrvMarshalAble<ARG_MemberSpecificationInstance> {
		public string Name {
			get; set;
		}
		public Type Vocl {
			get; set;
		}
		/// <summary>
		/// OhOpt is sent only as an id, so the receiver gets whatever element its context holds for
		/// that id.
		/// </summary>
		public ELElement OhOpt {
			get; set;
		}
		public ARG_MemberSpecificationInstance() {
		}
		public ARG_MemberSpecificationInstance(string name, Type vocl, ELElement ohOpt) {
			this.Name = name;
			this.Vocl = vocl;
			this.OhOpt = ohOpt;
		}
		public override void Marshal(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			tel.PutARGTag(this,K_ARGTAG.MemberSpecificationInstance);
 			tel.PutTString(Name);
 			// Throws if Vocl.Name is not a K_VOCL member; a null Vocl is sent as K_VOCL.NULL.
 			tel.PutEnum<K_VOCL>(Vocl == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL),Vocl.Name,false));
 			tel.PutId(OhOpt);
		}
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			this.Name = tel.GetTString();
 			this.Vocl = M2TypeHelper.GetTypeOf(tel.GetEnum<K_VOCL>());
 			this.OhOpt = tel.GetId<ELElement>(srvctx);
		}
		public override void ResolveReferences(object obj) {}
	}
}
