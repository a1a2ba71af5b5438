/*
 * Carries a K_INSTPURPOSE value, a transitivity flag and a list of ELElement references. Marshal
 * writes them after the MultiVersion tag, and Unmarshal reads them back in the same order.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2meta {
  [Serializable]
  public class ARG_MultiVersion : impl.SrvMarshalAble<ARG_MultiVersion> {
    public K_INSTPURPOSE Purpose { set; get; }
    public bool OwnedElementTransitive { set; get; }
    public List<ELElement> SeqSel { set; get; }

    public ARG_MultiVersion() {
      this.SeqSel = new List<ELElement>();
    }

    public ARG_MultiVersion(K_INSTPURPOSE purpose, bool ownedElementTransitive, List<ELElement> seqSel) {
      this.Purpose = purpose;
      this.OwnedElementTransitive = ownedElementTransitive;
      // The caller's list is stored by reference, so later edits to it change what Marshal sends.
      this.SeqSel = seqSel;
    }

    public override void Marshal(object obj) {
      SrvMemTelegram tx = obj as SrvMemTelegram;
      if (null == tx) return;
      tx.PutARGTag(this, K_ARGTAG.MultiVersion);
      tx.PutEnum<K_INSTPURPOSE>(this.Purpose);
      tx.PutTBoolean(this.OwnedElementTransitive);
      tx.PutSequenceId<ELElement>(this.SeqSel);
    }

    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram rx = obj as SrvMemTelegram;
      if (null == rx) return;
      this.Purpose = rx.GetEnum<K_INSTPURPOSE>();
      this.OwnedElementTransitive = rx.GetTBoolean();
      // GetSequenceId replaces SeqSel with a list built from the telegram through srvctx.
      this.SeqSel = rx.GetSequenceId<ELElement>(srvctx);
    }

    /// <summary>
    /// The list holds only element references, so there is nothing nested to resolve.
    /// </summary>
    public override void ResolveReferences(object obj) {
    }
  }
}
