/*
 * Sends two element lists and a diff mode as one tagged telegram value. Marshal writes the tag,
 * the transitive list, the flat list and then the mode. Unmarshal reads the same three fields in
 * that order, with the tag already consumed by the caller. ResolveReferences is empty because the
 * object holds no ARG_ children to forward to.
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

namespace RenmeNia.API.icw2meta
{
  [System.Serializable()]
  public class ARG_DiffIn : SrvMarshalAble<ARG_DiffIn>
  {
    /// <summary>
    /// プロパティ:展開計算する解析ノード
    /// </summary>
    public List<ELElement> SeqElementsTransitive { get; set; }

    /// <summary>
    /// プロパティ:展開なして計算する解析ノード
    /// </summary>
    public List<ELElement> SeqElementsFlat { get; set; }

    /// <summary>
    /// プロパティ:差分中施す計算モード
    /// </summary>
    public K_DIFF_MODE KDiffMode { get; set; }

    /// <summary>
    /// 空のオブジェクトを生成します
    /// </summary>
    public ARG_DiffIn()
    {
      // KDiffMode is not assigned here, so it keeps the enum's zero value until it is set.
      this.SeqElementsTransitive = new List<ELElement>();
      this.SeqElementsFlat = new List<ELElement>();
    }

    /// <summary>
    /// プロパティを指定してオブジェクトを生成します
    /// </summary>
    /// <param name="seqElementsTransitive">展開計算する解析ノード</param>
    /// <param name="seqElementsFlat">展開なして計算する解析ノード</param>
    /// <param name="kDiffMode">差分中施す計算モード</param>
    public ARG_DiffIn(List<ELElement> seqElementsTransitive, List<ELElement> seqElementsFlat, K_DIFF_MODE kDiffMode)
    {
      // The lists are kept by reference, so the caller and this object share them.
      this.SeqElementsTransitive = seqElementsTransitive;
      this.SeqElementsFlat = seqElementsFlat;
      this.KDiffMode = kDiffMode;
    }

    /// <summary>
    /// このオブジェクトの各フィールドをマーシャリング(直列化)します
    /// </summary>
    /// <param name="obj">オブジェクト</param>
    public override void Marshal(object obj)
    {
      var srvmtg = obj as SrvMemTelegram;
      if (srvmtg == null) return;
      srvmtg.PutARGTag(this, K_ARGTAG.DiffIn);
      // Both lists use the same sequence format, so only their order tells them apart. Swapping
      // these two lines without also swapping the reads would exchange the lists on the receiving
      // side.
      srvmtg.PutSequenceId<ELElement>(this.SeqElementsTransitive);
      srvmtg.PutSequenceId<ELElement>(this.SeqElementsFlat);
      // The mode comes last, after both sequences, and Unmarshal reads it last too.
      srvmtg.PutEnum<K_DIFF_MODE>(this.KDiffMode);
    }

    /// <summary>
    /// このオブジェクトの各フィールドをアンマーシャリング(直列化解除)します
    /// </summary>
    /// <param name="obj">オブジェクト</param>
    /// <param name="srvctx">InnovatorServerのコンテキスト情報</param>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      var srvmtg = obj as SrvMemTelegram;
      if (srvmtg == null) return;
      // The element lists are read with srvctx, but the mode needs no context.
      this.SeqElementsTransitive = srvmtg.GetSequenceId<ELElement>(srvctx);
      this.SeqElementsFlat = srvmtg.GetSequenceId<ELElement>(srvctx);
      this.KDiffMode = srvmtg.GetEnum<K_DIFF_MODE>();
    }

    /// <summary>
    /// このオブジェクトの各フィールドが依存する各オブジェクトを登録します
    /// </summary>
    /// <param name="obj">オブジェクト</param>
    public override void ResolveReferences(object obj)
    {
    }
  }
}
