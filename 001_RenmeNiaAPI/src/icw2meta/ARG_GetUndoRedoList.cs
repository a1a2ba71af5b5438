/*
 * Carries undo and redo entry lists as two string sequences following a GetUndoRedoList tag;
 * Unmarshal reads them back undo first, then redo.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
  [Serializable()]
  public class ARG_GetUndoRedoList : SrvMarshalAble<ARG_GetUndoRedoList> {
    public List<string> SeqUndo { get; set; }
    public List<string> SeqRedo { get; set; }

    public ARG_GetUndoRedoList() {
      // Empty lists rather than null, so callers see empty sequences before Unmarshal runs.
      this.SeqUndo = new List<string>();
      this.SeqRedo = new List<string>();
    }

    public ARG_GetUndoRedoList(List<string> seqUndo, List<string> seqRedo) {
      this.SeqUndo = seqUndo;
      this.SeqRedo = seqRedo;
    }

    public override void Marshal(object obj) {
      SrvMemTelegram pkg = obj as SrvMemTelegram;
      if(pkg == null)
        return;

      pkg.PutARGTag(this, K_ARGTAG.GetUndoRedoList);
      // Both sequences share one type, so swapping these two writes would not fail but would swap
      // undo and redo on the receiving side.
      pkg.PutSequenceTString(this.SeqUndo);
      pkg.PutSequenceTString(this.SeqRedo);
    }

    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram pkg = obj as SrvMemTelegram;
      if(pkg == null)
        return;

      this.SeqUndo = pkg.GetSequenceTString();
      this.SeqRedo = pkg.GetSequenceTString();
    }

    public override void ResolveReferences(object obj) { }
  } // ARG_GetUndoRedoList
}
