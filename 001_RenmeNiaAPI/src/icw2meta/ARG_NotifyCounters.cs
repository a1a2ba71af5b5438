/*
 * Carries an evaluation timestamp, an operation id and a list of ARG_NotifyCountersItem entries.
 * Marshal writes the tag, the timestamp and the id, then a count header followed by each non-null
 * item. Unmarshal reads the timestamp and id before the items, and ResolveReferences forwards to
 * each item.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2meta {
  [Serializable]
  public class ARG_NotifyCounters : impl.SrvMarshalAble<ARG_NotifyCounters> {
    public DateTime EvaluationTime { set; get; }
    public int LatestOpId { set; get; }
    public List<ARG_NotifyCountersItem> SeqItems { set; get; }

    public ARG_NotifyCounters() {
      this.SeqItems = new List<ARG_NotifyCountersItem>();
    }

    public ARG_NotifyCounters(DateTime evaluationTime, int latestOpId, List<ARG_NotifyCountersItem> seqItems) {
      this.EvaluationTime = evaluationTime;
      this.LatestOpId = latestOpId;
      this.SeqItems = seqItems;
    }

    public override void Marshal(object obj) {
      SrvMemTelegram tx = obj as SrvMemTelegram;
      if (null == tx) return;
      tx.PutARGTag(this, K_ARGTAG.NotifyCounters);
      // The two scalars come before the list, and Unmarshal reads them first. Changing this order
      // on only one side would misread everything after it.
      tx.PutTTimestamp(this.EvaluationTime);
      tx.PutTLong(this.LatestOpId);
      // The header counts only non-null items: [i1, null, null, i2] gives 2 and writes i1 and i2.
      tx.PutSequenceARGHeader(this.SeqItems.Count(c => c != null));
      for (int i = 0; i < this.SeqItems.Count; i++) {
        if (null != this.SeqItems[i])
          this.SeqItems[i].Marshal(tx);
      }
    }

    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram rx = obj as SrvMemTelegram;
      K_ARGTAG _Dummy_;
      int _Dummy2_;
      if (null == rx) return;
      this.EvaluationTime = rx.GetTTimestamp();
      this.LatestOpId = rx.GetTLong();
      int nr;
      if (rx.GetSequenceARGHeader(out nr)) {
        this.SeqItems = new List<ARG_NotifyCountersItem>(nr);
        for (int i = 0; i < nr; i++) {
          this.SeqItems.Add(null);
          // The item's tag is consumed here, not in the item's own Unmarshal. Its id is used to
          // register the new item before its body is read.
          rx.GetARGTag(out _Dummy_, out _Dummy2_);
          this.SeqItems[i] = new ARG_NotifyCountersItem();
          rx.RegisterArg(_Dummy2_, this.SeqItems[i]);
          this.SeqItems[i].Unmarshal(rx, srvctx);
        }
      }
    }

    public override void ResolveReferences(object obj) {
      SrvMemTelegram rx = obj as SrvMemTelegram;
      for (int i = 0; this.SeqItems != null && i < this.SeqItems.Count; i++) {
        if (null != this.SeqItems[i])
          this.SeqItems[i].ResolveReferences(rx);
      }
    }
  }
}
