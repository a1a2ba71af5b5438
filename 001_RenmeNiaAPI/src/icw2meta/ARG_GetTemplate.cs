/*
 * Carries a lookup request made of a profile name, a template name and a vocabulary class. Marshal
 * writes the GetTemplate tag, both strings, and the class as a K_VOCL value. Unmarshal reads the
 * same three values back in that order.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;


namespace RenmeNia.API.icw2meta {
  [Serializable]
  public class ARG_GetTemplate : impl.SrvMarshalAble<ARG_GetTemplate> {
    public String NameProfile { set; get; }
    public String NameTemplate { set; get; }
    public Type VoclM2Class { set; get; }

    public ARG_GetTemplate() {
    }

    /// <summary>
    /// The arguments are stored unchecked. A VoclM2Class whose Name has no K_VOCL member fails only
    /// later, when Marshal calls Enum.Parse.
    /// </summary>
    public ARG_GetTemplate(String nameProfile, String nameTemplate, Type voclM2Class) {
      this.NameProfile = nameProfile;
      this.NameTemplate = nameTemplate;
      this.VoclM2Class = voclM2Class;
    }

    /// <summary>
    /// VoclM2Class's simple Name must be a K_VOCL member name, or Enum.Parse throws; a null
    /// VoclM2Class is sent as K_VOCL.NULL.
    /// </summary>
    public override void Marshal(object obj) {
      SrvMemTelegram tx = obj as SrvMemTelegram;
      if (null == tx) return;
      tx.PutARGTag(this, K_ARGTAG.GetTemplate);
      tx.PutTString(this.NameProfile);
      tx.PutTString(this.NameTemplate);
      tx.PutEnum<K_VOCL>(this.VoclM2Class == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.VoclM2Class.Name));
    }

    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram rx = obj as SrvMemTelegram;
      if (null == rx) return;
      // The read order must stay profile name, template name, then the K_VOCL value, as Marshal
      // writes them.
      this.NameProfile = rx.GetTString();
      this.NameTemplate = rx.GetTString();
      this.VoclM2Class = M2TypeHelper.GetTypeOf(rx.GetEnum<K_VOCL>());
    }

    public override void ResolveReferences(object obj) {
    }
  }
}
