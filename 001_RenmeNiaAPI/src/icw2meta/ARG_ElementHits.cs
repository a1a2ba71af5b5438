/*
 * Sends an element type with a hit count. Marshal writes the ElementHits tag, the type as a K_VOCL
 * value and then Hits. Unmarshal reads the type and the count back in that order.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;


namespace RenmeNia.API.icw2meta {
  [Serializable]
  public class ARG_ElementHits : impl.SrvMarshalAble<ARG_ElementHits> {
    public Type ElementType { set; get; }
    public int Hits { set; get; }

    public ARG_ElementHits() {
    }

    public ARG_ElementHits(Type elementType, int hits) {
      this.ElementType = elementType;
      this.Hits = hits;
    }

    /// <summary>
    /// ElementType.Name must be a K_VOCL member name, or Enum.Parse throws; a null ElementType
    /// is sent as K_VOCL.NULL.
    /// </summary>
    public override void Marshal(object obj) {
      SrvMemTelegram tx = obj as SrvMemTelegram;
      if (null == tx) return;
      tx.PutARGTag(this, K_ARGTAG.ElementHits);
      // Enum.Parse is called here without ignoreCase, so the type name must match the member's
      // spelling exactly, including case.
      tx.PutEnum<K_VOCL>(this.ElementType == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.ElementType.Name));
      tx.PutTLong(this.Hits);
    }

    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram rx = obj as SrvMemTelegram;
      if (null == rx) return;
      // M2TypeHelper.GetTypeOf turns the K_VOCL value back into a Type.
      this.ElementType = M2TypeHelper.GetTypeOf(rx.GetEnum<K_VOCL>());
      this.Hits = rx.GetTLong();
    }

    public override void ResolveReferences(object obj) {
    }
  }
}
