/*
 * Packs an owner container, a sort position, an assignment kind, a name, a name kind and a
 * visibility into one tagged telegram record. The owner is sent as an id, and Unmarshal turns it
 * back into an object through the server context. The other fields are written and read as an
 * integer, enums and a string in one fixed order.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2elem
{
	[Serializable]
	public class ARG_ELNamespaceAsgnAble:SrvMarshalAble<ARG_ELNamespaceAsgnAble> {
		public ELContainerAble OhOwner {
			get; set;
		}
		public int ContSortOrder {
			get; set;
		}
		public K_CONTASGN AsgnKind {
			get; set;
		}
		public string Name {
			get; set;
		}
		public K_NAME NameKind {
			get; set;
		}
		public K_VISIBILITY Visibility {
			get; set;
		}
		public ARG_ELNamespaceAsgnAble() {
		}
		public ARG_ELNamespaceAsgnAble(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility) {
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
		}
		public override void Marshal(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			tel.PutARGTag(this,K_ARGTAG.ELNamespaceAsgnAble);
 			// Only the owner's id is written, not its contents.
 			tel.PutId(OhOwner);
 			tel.PutTInteger(ContSortOrder);
 			tel.PutEnum(AsgnKind);
 			tel.PutTString(Name);
 			tel.PutEnum(NameKind);
 			tel.PutEnum(Visibility);
		}
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			// The id is looked up through srvctx, so the object returned depends on what that
 			// context holds for the id.
 			this.OhOwner = tel.GetId<ELContainerAble>(srvctx);
 			this.ContSortOrder = tel.GetTInteger();
 			this.AsgnKind = tel.GetEnum<K_CONTASGN>();
 			this.Name = tel.GetTString();
 			this.NameKind = tel.GetEnum<K_NAME>();
 			this.Visibility = tel.GetEnum<K_VISIBILITY>();
		}
		public override void ResolveReferences(object obj) {}
	}
}
