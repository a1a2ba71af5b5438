/*
 * Moves a list of ARG_DiffNode results across a SrvMemTelegram as one ARG value. The header count
 * is followed by one body per non-null node, and each body carries its own tag. On reading, each
 * node's tag is consumed here before a fresh ARG_DiffNode is registered with the telegram and then
 * fills itself. ResolveReferences then walks the same list, so it can only follow a completed
 * Unmarshal or a fully built list.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2elem;
using System;
using System.Linq;
using System.Security.Principal;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
{
  [System.Serializable()]
  public class ARG_Diff : SrvMarshalAble<ARG_Diff>
  {
    /// <summary>
    /// プロパティ:差分結果ノード配列
    /// </summary>
    public List<ARG_DiffNode> SeqNode { get; set; }

    /// <summary>
    /// 空のオブジェクトを生成します
    /// </summary>
    public ARG_Diff()
    {
      // A new object starts with an empty list, because Marshal counts SeqNode's entries.
      this.SeqNode = new List<ARG_DiffNode>();
    }

    /// <summary>
    /// プロパティを指定してオブジェクトを生成します
    /// </summary>
    /// <param name="seqNode">差分結果ノード配列</param>
    public ARG_Diff(List<ARG_DiffNode> seqNode)
    {
      this.SeqNode = seqNode;
    }

    /// <summary>
    /// このオブジェクトの各フィールドをマーシャリング(直列化)します
    /// </summary>
    /// <param name="obj">オブジェクト</param>
    public override void Marshal(object obj)
    {
      var srvmtg = obj as SrvMemTelegram;
      if (srvmtg == null) return;
      srvmtg.PutARGTag(this, K_ARGTAG.Diff);
      // The count leaves out null entries, which are skipped when writing bodies.
      srvmtg.PutSequenceARGHeader(this.SeqNode.Count(c => c != null));
      // Example: [n1, null, n2, null] sends count 2 and bodies n1, n2, so the receiver sees a
      // two-item list.
      for (int i = 0; i < this.SeqNode.Count; i++) { if (this.SeqNode[i] != null) this.SeqNode[i].Marshal(srvmtg); }
    }

    /// <summary>
    /// このオブジェクトの各フィールドをアンマーシャリング(直列化解除)します
    /// </summary>
    /// <param name="obj">オブジェクト</param>
    /// <param name="srvctx">InnovatorServerのコンテキスト情報</param>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      K_ARGTAG Tag = K_ARGTAG.NULL;
      int xmlArg = 0;

      var srvmtg = obj as SrvMemTelegram;
      if (srvmtg == null) return;
      int cntSeq;
      // When the header read returns false, SeqNode is left as it was.
      if (srvmtg.GetSequenceARGHeader(out cntSeq))
      {
        this.SeqNode = new List<ARG_DiffNode>(cntSeq);
        // Every slot is first added as null and then replaced. The node is registered under xmlArg
        // before it reads its own fields.
        for (int i = 0; i < cntSeq; i++) { this.SeqNode.Add(null); srvmtg.GetARGTag(out Tag, out xmlArg); this.SeqNode[i] = new ARG_DiffNode(); srvmtg.RegisterArg(xmlArg, this.SeqNode[i]); this.SeqNode[i].Unmarshal(srvmtg, srvctx); }
      }
    }

    /// <summary>
    /// このオブジェクトの各フィールドが依存する各オブジェクトを登録します
    /// </summary>
    /// <param name="obj">オブジェクト</param>
    public override void ResolveReferences(object obj)
    {
      var srvmtg = obj as SrvMemTelegram;
      // Null entries, and a null list, are passed over without a call.
      for (int i = 0; (this.SeqNode != null) && i < this.SeqNode.Count; i++) { if (this.SeqNode[i] != null) this.SeqNode[i].ResolveReferences(srvmtg); }
    }
  }
}
