/*
 * Carries a delete list of elements and a list of nested ARG_InstNode arguments. Marshal writes
 * the element ids, then a count header, then each non-null node. Unmarshal reads the ids, then
 * creates, registers and unmarshals one node per counted entry. ResolveReferences forwards to each
 * node.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2meta {
  [Serializable]
  public class ARG_DucInCmd : impl.SrvMarshalAble<ARG_DucInCmd> {
    public List<ELElement> SeqDelete { set; get; }
    public List<ARG_InstNode> SeqNode { set; get; }

    public ARG_DucInCmd() {
      this.SeqDelete = new List<ELElement>();
      this.SeqNode = new List<ARG_InstNode>();
    }

    public ARG_DucInCmd(List<ELElement> seqDelete, List<ARG_InstNode> seqNode) {
      this.SeqDelete = seqDelete;
      this.SeqNode = seqNode;
    }

    public override void Marshal(object obj) {
      SrvMemTelegram tx = obj as SrvMemTelegram;
      if (null == tx) return;
      tx.PutARGTag(this, K_ARGTAG.DucInCmd);
      tx.PutSequenceId<ELElement>(this.SeqDelete);
      // The header counts only non-null nodes so that it matches the entries written: [a, null, b]
      // gives a count of 2 and writes a, then b. Both lists must be non-null here.
      tx.PutSequenceARGHeader(this.SeqNode.Count(c => c != null));
      for (int i = 0; i < this.SeqNode.Count; i++) {
        if (null != this.SeqNode[i])
          this.SeqNode[i].Marshal(tx);
      }
    }

    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram rx = obj as SrvMemTelegram;
      K_ARGTAG _Dummy_;
      int _Dummy2_;
      if (null == rx) return;
      this.SeqDelete = rx.GetSequenceId<ELElement>(srvctx);
      int nr;
      // When the header read returns false, SeqNode keeps its previous value.
      if (rx.GetSequenceARGHeader(out nr)) {
        this.SeqNode = new List<ARG_InstNode>(nr);
        for (int i = 0; i < nr; i++) {
          this.SeqNode.Add(null);
          rx.GetARGTag(out _Dummy_, out _Dummy2_);
          this.SeqNode[i] = new ARG_InstNode();
          // Each node is registered under the id taken from its tag before its body is read.
          rx.RegisterArg(_Dummy2_, this.SeqNode[i]);
          this.SeqNode[i].Unmarshal(rx, srvctx);
        }
      }
    }

    public override void ResolveReferences(object obj) {
      SrvMemTelegram rx = obj as SrvMemTelegram;
      for (int i = 0; this.SeqNode != null && i < this.SeqNode.Count; i++) {
        if (null != this.SeqNode[i])
          this.SeqNode[i].ResolveReferences(rx);
      }
    }
  }
}
