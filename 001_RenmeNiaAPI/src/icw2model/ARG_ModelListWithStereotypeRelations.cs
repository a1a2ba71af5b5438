/*
 * Pairs a list of model ids with an optional nested stereotype-relation record for transfer.
 * Marshal writes the id list, then a header marking whether ValStRel is present, then that record.
 * Unmarshal reads the header and only then creates, registers and fills the nested record; when
 * the header reports no record, ValStRel is set to null. ResolveReferences passes the telegram on
 * to the nested record.
 */
namespace RenmeNia.API.icw2model {
  using srv;
  using srv.protocol;
  using System.Collections.Generic;
  using icw2elem;
  using impl;
  using icw2meta;

  // type ARG_ModelListWithStereotypeRelations
  [System.Serializable]
  public /* interface */ class ARG_ModelListWithStereotypeRelations : SrvMarshalAble<ARG_ModelListWithStereotypeRelations> {
    // SeqModel
    public List<int> SeqModel { get; set; }
    // ValStRel
    public ARG_StereotypeRelationsOut ValStRel { get; set; }

    /// <summary>
    /// Keeps SeqModel non-null for a fresh record; the other constructor stores the given list as
    /// is, which may be null.
    /// </summary>
    public ARG_ModelListWithStereotypeRelations() {
      SeqModel = new List<int>();
    }

    public ARG_ModelListWithStereotypeRelations(List<int> seqModel, ARG_StereotypeRelationsOut valStRel) {
      this.SeqModel = seqModel;
      this.ValStRel = valStRel;
    }

    public override void Marshal(object obj) {
      SrvMemTelegram telegram = obj as SrvMemTelegram; if (telegram == null) return;
      telegram.PutARGTag(this, K_ARGTAG.ModelListWithStereotypeRelations);
      telegram.PutSequenceTLong(this.SeqModel);
      telegram.PutARGHeader(this.ValStRel);
      if (this.ValStRel!=null)
        this.ValStRel.Marshal(telegram);
    }
    public override void Unmarshal(object obj, SrvContext srvctx) {
      K_ARGTAG tag = K_ARGTAG.NULL; int tagSeqNr = 0;
      SrvMemTelegram telegram = obj as SrvMemTelegram; if (telegram == null) return;
      this.SeqModel = telegram.GetSequenceTLong();
      if (telegram.GetARGHeader(out tag, out tagSeqNr)) {
        this.ValStRel = new ARG_StereotypeRelationsOut();
        // Registration happens before Unmarshal, so the telegram already knows the record under
        // tagSeqNr while its own values are being read.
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
  } // ARG_ModelListWithStereotypeRelations

} // RenmeNia.API.icw2model
