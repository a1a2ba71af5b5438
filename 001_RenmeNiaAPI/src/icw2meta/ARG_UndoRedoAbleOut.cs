/*
 * Reports whether undo and redo are available as two booleans written after an UndoRedoAbleOut tag
 * and read back in the same order.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
  [Serializable()]
  public class ARG_UndoRedoAbleOut : SrvMarshalAble<ARG_UndoRedoAbleOut> {
    public bool EnableUndo { get; set; }
    public bool EnableRedo { get; set; }

    /// <summary>
    /// Both flags start false until set or unmarshalled.
    /// </summary>
    public ARG_UndoRedoAbleOut() {  }

    public ARG_UndoRedoAbleOut(bool enableUndo, bool enableRedo) {
      this.EnableUndo = enableUndo;
      this.EnableRedo = enableRedo;
    }

    public override void Marshal(object obj) {
      SrvMemTelegram pkg = obj as SrvMemTelegram;
      if(pkg == null)
        return;

      pkg.PutARGTag(this, K_ARGTAG.UndoRedoAbleOut);
      pkg.PutTBoolean(EnableUndo);
      pkg.PutTBoolean(EnableRedo);
    }

    public override void Unmarshal(object obj, SrvContext srvctx) {
      // Passing anything other than a SrvMemTelegram leaves both flags unchanged.
      SrvMemTelegram pkg = obj as SrvMemTelegram;
      if(pkg == null)
        return;

      this.EnableUndo = pkg.GetTBoolean();
      this.EnableRedo = pkg.GetTBoolean();
    }

    /// <summary>
    /// No reference fixup is needed because the class holds only two booleans.
    /// </summary>
    public override void ResolveReferences(object obj) { }
  } // ARG_UndoRedoAbleOut
}
