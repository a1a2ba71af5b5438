/*
 * Carries a lookup request made of a profile name, a stereotype name and a vocabulary class.
 * Marshal writes the GetStereotype tag, both strings, and the class as a K_VOCL value. Unmarshal
 * reads the same three values back in that order.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;


namespace RenmeNia.API.icw2meta {
  [Serializable]
  public class ARG_GetStereotype : impl.SrvMarshalAble<ARG_GetStereotype> {
    public String NameProfile { set; get; }
    public String NameStereotype { set; get; }
    public Type VoclM2Class { set; get; }

    public ARG_GetStereotype() {
    }

    public ARG_GetStereotype(String nameProfile, String nameStereotype, Type voclM2Class) {
      this.NameProfile = nameProfile;
      this.NameStereotype = nameStereotype;
      this.VoclM2Class = voclM2Class;
    }

    /// <summary>
    /// A null VoclM2Class is sent as K_VOCL.NULL. Its simple Name must otherwise match a K_VOCL
    /// member, or Enum.Parse throws. For example, ELElement needs a K_VOCL.ELElement member.
    /// </summary>
    public override void Marshal(object obj) {
      SrvMemTelegram tx = obj as SrvMemTelegram;
      if (null == tx) return;
      tx.PutARGTag(this, K_ARGTAG.GetStereotype);
      tx.PutTString(this.NameProfile);
      tx.PutTString(this.NameStereotype);
      // The class travels only as its K_VOCL value, so its namespace plays no part, and two types
      // with the same simple Name map to the same member.
      tx.PutEnum<K_VOCL>(this.VoclM2Class == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.VoclM2Class.Name));
    }

    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram rx = obj as SrvMemTelegram;
      if (null == rx) return;
      this.NameProfile = rx.GetTString();
      this.NameStereotype = rx.GetTString();
      // The strings are read before the enum, mirroring the write order.
      this.VoclM2Class = M2TypeHelper.GetTypeOf(rx.GetEnum<K_VOCL>());
    }

    public override void ResolveReferences(object obj) {
    }
  }
}
