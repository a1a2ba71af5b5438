/*
 * Carries one vocabulary type through a SrvMemTelegram. Marshal writes the ADLoginDelete tag and
 * then the type as a K_VOCL value. Unmarshal reads that value back into a Type through
 * M2TypeHelper.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;


namespace RenmeNia.API.icw2meta {
  [Serializable]
  public class ARG_ADLoginDelete : impl.SrvMarshalAble<ARG_ADLoginDelete> {
    public Type Vocl { set; get; }

    public ARG_ADLoginDelete() {
    }

    public ARG_ADLoginDelete(Type vocl) {
      this.Vocl = vocl;
    }

    /// <summary>
    /// Vocl.Name must be a K_VOCL member name, or Enum.Parse throws; null is sent as K_VOCL.NULL.
    /// </summary>
    public override void Marshal(object obj) {
      SrvMemTelegram tx = obj as SrvMemTelegram;
      // Anything other than a SrvMemTelegram is ignored, so nothing is written.
      if (null == tx) return;
      tx.PutARGTag(this, K_ARGTAG.ADLoginDelete);
      tx.PutEnum<K_VOCL>(this.Vocl == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.Vocl.Name));
    }

    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram rx = obj as SrvMemTelegram;
      if (null == rx) return;
      // Only the enum is read here; the tag that Marshal writes is not read back in this method.
      this.Vocl = M2TypeHelper.GetTypeOf(rx.GetEnum<K_VOCL>());
    }

    public override void ResolveReferences(object obj) {
    }
  }
}
