/*
 * Packs a protection flag, a K_CMD value, a list of ADLockAble references and two strings into a
 * SrvMemTelegram, then reads them back in the same order. The list travels as a sequence of ids,
 * not as nested arguments.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2meta {
  [Serializable]
  public class ARG_ModifyModelNameBitmapDlgInitOut : impl.SrvMarshalAble<ARG_ModifyModelNameBitmapDlgInitOut> {
    public bool IsProtected { set; get; }
    public K_CMD KindCmd { set; get; }
    public List<ADLockAble> SeqOwnLocked { set; get; }
    public String StrName { set; get; }
    public String StrBitmap { set; get; }

    public ARG_ModifyModelNameBitmapDlgInitOut() {
      // Only SeqOwnLocked is initialised here; both strings stay null.
      this.SeqOwnLocked = new List<ADLockAble>();
    }

    public ARG_ModifyModelNameBitmapDlgInitOut(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, String strName, String strBitmap) {
      this.IsProtected = isProtected;
      this.KindCmd = kindCmd;
      this.SeqOwnLocked = seqOwnLocked;
      this.StrName = strName;
      this.StrBitmap = strBitmap;
    }

    public override void Marshal(object obj) {
      SrvMemTelegram tx = obj as SrvMemTelegram;
      if (null == tx) return;
      tx.PutARGTag(this, K_ARGTAG.ModifyModelNameBitmapDlgInitOut);
      tx.PutTBoolean(this.IsProtected);
      tx.PutEnum<K_CMD>(this.KindCmd);
      // Unlike the nested ARG_ lists, this list goes out in one PutSequenceId call and comes back
      // whole from GetSequenceId through srvctx. No per-entry tag or RegisterArg step takes place.
      tx.PutSequenceId<ADLockAble>(this.SeqOwnLocked);
      tx.PutTString(this.StrName);
      tx.PutTString(this.StrBitmap);
    }

    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram rx = obj as SrvMemTelegram;
      if (null == rx) return;
      this.IsProtected = rx.GetTBoolean();
      this.KindCmd = rx.GetEnum<K_CMD>();
      this.SeqOwnLocked = rx.GetSequenceId<ADLockAble>(srvctx);
      this.StrName = rx.GetTString();
      this.StrBitmap = rx.GetTString();
    }

    public override void ResolveReferences(object obj) {
    }
  }
}
