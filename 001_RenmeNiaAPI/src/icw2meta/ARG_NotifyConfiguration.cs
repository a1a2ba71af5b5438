/*
 * Carries two lists of nested arguments: ARG_NotifyConfigurationInoElement entries and
 * ARG_NotifyConfigurationUser entries. Marshal writes the NotifyConfiguration tag, then each list
 * as a count header followed by its non-null entries. Unmarshal reads the two groups in the same
 * order and registers each new entry under the id from its tag before reading its body.
 * ResolveReferences forwards to every non-null entry.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2meta {
  [Serializable]
  public class ARG_NotifyConfiguration : impl.SrvMarshalAble<ARG_NotifyConfiguration> {
    public List<ARG_NotifyConfigurationInoElement> SeqInoElement { set; get; }
    public List<ARG_NotifyConfigurationUser> SeqUser { set; get; }

    public ARG_NotifyConfiguration() {
      this.SeqInoElement = new List<ARG_NotifyConfigurationInoElement>();
      this.SeqUser = new List<ARG_NotifyConfigurationUser>();
    }

    /// <summary>
    /// The lists are stored as given. Both must be non-null when Marshal runs, since it counts
    /// them.
    /// </summary>
    public ARG_NotifyConfiguration(List<ARG_NotifyConfigurationInoElement> seqInoElement, List<ARG_NotifyConfigurationUser> seqUser) {
      this.SeqInoElement = seqInoElement;
      this.SeqUser = seqUser;
    }

    public override void Marshal(object obj) {
      SrvMemTelegram tx = obj as SrvMemTelegram;
      if (null == tx) return;
      tx.PutARGTag(this, K_ARGTAG.NotifyConfiguration);
      // For example, SeqInoElement [x, null] writes a header of 1 and only x, so the reader
      // rebuilds a one-entry list with no null slot.
      tx.PutSequenceARGHeader(this.SeqInoElement.Count(c => c != null));
      for (int i = 0; i < this.SeqInoElement.Count; i++) {
        if (null != this.SeqInoElement[i])
          this.SeqInoElement[i].Marshal(tx);
      }
      tx.PutSequenceARGHeader(this.SeqUser.Count(c => c != null));
      for (int i = 0; i < this.SeqUser.Count; i++) {
        if (null != this.SeqUser[i])
          this.SeqUser[i].Marshal(tx);
      }
    }

    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram rx = obj as SrvMemTelegram;
      K_ARGTAG _Dummy_;
      int _Dummy2_;
      if (null == rx) return;
      int nr;
      if (rx.GetSequenceARGHeader(out nr)) {
        this.SeqInoElement = new List<ARG_NotifyConfigurationInoElement>(nr);
        for (int i = 0; i < nr; i++) {
          // The slot is added as null first so that the index exists, and then it is filled with a
          // fresh entry.
          this.SeqInoElement.Add(null);
          rx.GetARGTag(out _Dummy_, out _Dummy2_);
          this.SeqInoElement[i] = new ARG_NotifyConfigurationInoElement();
          rx.RegisterArg(_Dummy2_, this.SeqInoElement[i]);
          this.SeqInoElement[i].Unmarshal(rx, srvctx);
        }
      }
      // If this header read returns false, SeqUser keeps its previous value.
      if (rx.GetSequenceARGHeader(out nr)) {
        this.SeqUser = new List<ARG_NotifyConfigurationUser>(nr);
        for (int i = 0; i < nr; i++) {
          this.SeqUser.Add(null);
          rx.GetARGTag(out _Dummy_, out _Dummy2_);
          this.SeqUser[i] = new ARG_NotifyConfigurationUser();
          rx.RegisterArg(_Dummy2_, this.SeqUser[i]);
          this.SeqUser[i].Unmarshal(rx, srvctx);
        }
      }
    }

    public override void ResolveReferences(object obj) {
      SrvMemTelegram rx = obj as SrvMemTelegram;
      // Both loops stop on a null list and skip null entries, so a null list or entry is passed
      // over.
      for (int i = 0; this.SeqInoElement != null && i < this.SeqInoElement.Count; i++) {
        if (null != this.SeqInoElement[i])
          this.SeqInoElement[i].ResolveReferences(rx);
      }
      for (int i = 0; this.SeqUser != null && i < this.SeqUser.Count; i++) {
        if (null != this.SeqUser[i])
          this.SeqUser[i].ResolveReferences(rx);
      }
    }
  }
}
