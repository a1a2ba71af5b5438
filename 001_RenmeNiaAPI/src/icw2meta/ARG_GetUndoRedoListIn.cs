/*
 * Sends two integers, the undo count and then the redo count, after a GetUndoRedoListIn tag, and
 * reads them back in that order.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
  [Serializable()]
  public class ARG_GetUndoRedoListIn : SrvMarshalAble<ARG_GetUndoRedoListIn> {
    public int CntMaxUndo { get; set; }
    public int CntMaxRedo { get; set; }

    /// <summary>
    /// Both counts stay 0 until set or unmarshalled.
    /// </summary>
    public ARG_GetUndoRedoListIn() {  }

    public ARG_GetUndoRedoListIn(int cntMaxUndo, int cntMaxRedo) {
      this.CntMaxUndo = cntMaxUndo;
      this.CntMaxRedo = cntMaxRedo;
    }

    public override void Marshal(object obj) {
      SrvMemTelegram pkg = obj as SrvMemTelegram;
      if(pkg == null)
        return;

      pkg.PutARGTag(this, K_ARGTAG.GetUndoRedoListIn);
      // Each value is written as is; no range check is made here, so negative or zero counts pass
      // through unchanged.
      pkg.PutTInteger(CntMaxUndo);
      pkg.PutTInteger(CntMaxRedo);
    }

    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram pkg = obj as SrvMemTelegram;
      if(pkg == null)
        return;

      this.CntMaxUndo = pkg.GetTInteger();
      this.CntMaxRedo = pkg.GetTInteger();
    }

    public override void ResolveReferences(object obj) { }
  } // ARG_GetUndoRedoListIn
}
