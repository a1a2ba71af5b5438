/*
 * Carries three lists of result arguments: created and modified entries as
 * ARG_DUCInstanceResultRef, and failed ones as ARG_DUCInstanceMsg. Marshal writes each list as a
 * count header followed by its non-null entries, in the order created, modified, failed. Unmarshal
 * reads the three groups back in that same order, and ResolveReferences visits every non-null
 * entry of each list.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2meta {
  [Serializable]
  public class ARG_DucInstancesResult : impl.SrvMarshalAble<ARG_DucInstancesResult> {
    public List<ARG_DUCInstanceResultRef> SeqCreated { set; get; }
    public List<ARG_DUCInstanceResultRef> SeqModified { set; get; }
    public List<ARG_DUCInstanceMsg> SeqFailed { set; get; }

    /// <summary>
    /// The default constructor gives three empty lists, so Marshal can count them without a null
    /// check.
    /// </summary>
    public ARG_DucInstancesResult() {
      this.SeqCreated = new List<ARG_DUCInstanceResultRef>();
      this.SeqModified = new List<ARG_DUCInstanceResultRef>();
      this.SeqFailed = new List<ARG_DUCInstanceMsg>();
    }

    /// <summary>
    /// The given lists are stored as they are, so later changes by the caller show in this object.
    /// None of them may be null when Marshal runs.
    /// </summary>
    public ARG_DucInstancesResult(List<ARG_DUCInstanceResultRef> seqCreated, List<ARG_DUCInstanceResultRef> seqModified, List<ARG_DUCInstanceMsg> seqFailed) {
      this.SeqCreated = seqCreated;
      this.SeqModified = seqModified;
      this.SeqFailed = seqFailed;
    }

    public override void Marshal(object obj) {
      SrvMemTelegram tx = obj as SrvMemTelegram;
      if (null == tx) return;
      tx.PutARGTag(this, K_ARGTAG.DucInstancesResult);
      // Null entries are left out of both the count and the stream. For example, created [a, null,
      // b] writes a header of 2 and then a and b, and Unmarshal rebuilds a two-entry list.
      tx.PutSequenceARGHeader(this.SeqCreated.Count(c => c != null));
      for (int i = 0; i < this.SeqCreated.Count; i++) {
        if (null != this.SeqCreated[i])
          this.SeqCreated[i].Marshal(tx);
      }
      tx.PutSequenceARGHeader(this.SeqModified.Count(c => c != null));
      for (int i = 0; i < this.SeqModified.Count; i++) {
        if (null != this.SeqModified[i])
          this.SeqModified[i].Marshal(tx);
      }
      tx.PutSequenceARGHeader(this.SeqFailed.Count(c => c != null));
      for (int i = 0; i < this.SeqFailed.Count; i++) {
        if (null != this.SeqFailed[i])
          this.SeqFailed[i].Marshal(tx);
      }
    }

    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram rx = obj as SrvMemTelegram;
      K_ARGTAG _Dummy_;
      int _Dummy2_;
      if (null == rx) return;
      int nr;
      if (rx.GetSequenceARGHeader(out nr)) {
        this.SeqCreated = new List<ARG_DUCInstanceResultRef>(nr);
        for (int i = 0; i < nr; i++) {
          this.SeqCreated.Add(null);
          // The tag kind is discarded; only the id is kept, for RegisterArg, before the entry's
          // body is read.
          rx.GetARGTag(out _Dummy_, out _Dummy2_);
          this.SeqCreated[i] = new ARG_DUCInstanceResultRef();
          rx.RegisterArg(_Dummy2_, this.SeqCreated[i]);
          this.SeqCreated[i].Unmarshal(rx, srvctx);
        }
      }
      // Each group has its own header. If one header read returns false, that list keeps its
      // previous value and reading moves on to the next group.
      if (rx.GetSequenceARGHeader(out nr)) {
        this.SeqModified = new List<ARG_DUCInstanceResultRef>(nr);
        for (int i = 0; i < nr; i++) {
          this.SeqModified.Add(null);
          rx.GetARGTag(out _Dummy_, out _Dummy2_);
          this.SeqModified[i] = new ARG_DUCInstanceResultRef();
          rx.RegisterArg(_Dummy2_, this.SeqModified[i]);
          this.SeqModified[i].Unmarshal(rx, srvctx);
        }
      }
      if (rx.GetSequenceARGHeader(out nr)) {
        this.SeqFailed = new List<ARG_DUCInstanceMsg>(nr);
        for (int i = 0; i < nr; i++) {
          this.SeqFailed.Add(null);
          rx.GetARGTag(out _Dummy_, out _Dummy2_);
          this.SeqFailed[i] = new ARG_DUCInstanceMsg();
          rx.RegisterArg(_Dummy2_, this.SeqFailed[i]);
          this.SeqFailed[i].Unmarshal(rx, srvctx);
        }
      }
    }

    /// <summary>
    /// rx is null when obj is not a SrvMemTelegram, and it is still passed to each entry.
    /// </summary>
    public override void ResolveReferences(object obj) {
      SrvMemTelegram rx = obj as SrvMemTelegram;
      for (int i = 0; this.SeqCreated != null && i < this.SeqCreated.Count; i++) {
        if (null != this.SeqCreated[i])
          this.SeqCreated[i].ResolveReferences(rx);
      }
      for (int i = 0; this.SeqModified != null && i < this.SeqModified.Count; i++) {
        if (null != this.SeqModified[i])
          this.SeqModified[i].ResolveReferences(rx);
      }
      for (int i = 0; this.SeqFailed != null && i < this.SeqFailed.Count; i++) {
        if (null != this.SeqFailed[i])
          this.SeqFailed[i].ResolveReferences(rx);
      }
    }
  }
}
