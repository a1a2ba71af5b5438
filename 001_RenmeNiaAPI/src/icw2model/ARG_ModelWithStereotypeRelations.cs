/*
 * Pairs one model id with an optional nested stereotype-relation record. Marshal writes the id, a
 * header saying whether ValStRel exists, and then that record. Unmarshal mirrors this: it builds
 * and registers a new ARG_StereotypeRelationsOut only when the header reports one, and sets
 * ValStRel to null otherwise. ResolveReferences forwards to the nested record when one is present.
 */
namespace RenmeNia.API.icw2model {
  using srv;
  using srv.protocol;
  using icw2elem;
  using impl;
  using icw2meta;

  // type ARG_ModelWithStereotypeRelations
  [System.Serializable]
  public /* interface */ class ARG_ModelWithStereotypeRelations : SrvMarshalAble<ARG_ModelWithStereotypeRelations> {
    // IdModel
    public int IdModel { get; set; }
    // ValStRel
    public ARG_StereotypeRelationsOut ValStRel { get; set; }

    public ARG_ModelWithStereotypeRelations() {}

    public ARG_ModelWithStereotypeRelations(int idModel, ARG_StereotypeRelationsOut valStRel) {
      this.IdModel = idModel;
      this.ValStRel = valStRel;
    }

    public override void Marshal(object obj) {
      SrvMemTelegram telegram = obj as SrvMemTelegram; if (telegram == null) return;
      telegram.PutARGTag(this, K_ARGTAG.ModelWithStereotypeRelations);
      // The int id goes out through the TLong call, and Unmarshal reads it back with GetTLong, so
      // both sides must keep using this pair.
      telegram.PutTLong(this.IdModel);
      telegram.PutARGHeader(this.ValStRel);
      if (this.ValStRel!=null)
        this.ValStRel.Marshal(telegram);
    }
    public override void Unmarshal(object obj, SrvContext srvctx) {
      K_ARGTAG tag = K_ARGTAG.NULL; int tagSeqNr = 0;
      SrvMemTelegram telegram = obj as SrvMemTelegram; if (telegram == null) return;
      this.IdModel = telegram.GetTLong();
      if (telegram.GetARGHeader(out tag, out tagSeqNr)) {
        this.ValStRel = new ARG_StereotypeRelationsOut();
        telegram.RegisterArg(tagSeqNr, this.ValStRel);
        this.ValStRel.Unmarshal(telegram, srvctx);
      } else {
        this.ValStRel = null;
      }
    }
    public override void ResolveReferences(object obj) {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (this.ValStRel!=null)
        this.ValStRel.ResolveReferences(telegram);
    }
  } // ARG_ModelWithStereotypeRelations

} // RenmeNia.API.icw2model
