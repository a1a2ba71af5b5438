/*
 * Sends a start timestamp and an operation id. Marshal writes the NotifyCountersIn tag, then
 * StartTime as a timestamp and LatestOpId in the TLong form. Unmarshal reads the two back in that
 * order.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2meta {
  [Serializable]
  public class ARG_NotifyCountersIn : impl.SrvMarshalAble<ARG_NotifyCountersIn> {
    public DateTime StartTime { set; get; }
    public int LatestOpId { set; get; }

    public ARG_NotifyCountersIn() {
    }

    public ARG_NotifyCountersIn(DateTime startTime, int latestOpId) {
      this.StartTime = startTime;
      this.LatestOpId = latestOpId;
    }

    public override void Marshal(object obj) {
      SrvMemTelegram tx = obj as SrvMemTelegram;
      if (null == tx) return;
      tx.PutARGTag(this, K_ARGTAG.NotifyCountersIn);
      tx.PutTTimestamp(this.StartTime);
      tx.PutTLong(this.LatestOpId);
    }

    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram rx = obj as SrvMemTelegram;
      // For anything other than a SrvMemTelegram, both fields keep their current values.
      if (null == rx) return;
      this.StartTime = rx.GetTTimestamp();
      this.LatestOpId = rx.GetTLong();
    }

    public override void ResolveReferences(object obj) {
    }
  }
}
