/*
 * Sends a fill mode, a diff mode and a list of elements to open as one tagged telegram value.
 * Marshal writes the tag, then the two enums, then the list. Unmarshal reads the same three fields
 * in that order, and expects the caller to have consumed the tag. ResolveReferences has nothing to
 * forward because no ARG_ children are held.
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
using System.Security.Principal;

namespace RenmeNia.API.icw2meta
{
  [System.Serializable()]
  public class ARG_DiffSelectionTreeIn : SrvMarshalAble<ARG_DiffSelectionTreeIn>
  {
    /// <summary>
    /// プロパティ:差分解析木計算時の展開戦略
    /// </summary>
    public K_TREE_FILLMODE KFillMode { get; set; }

    /// <summary>
    /// プロパティ:差分解析木計算時の比較モード
    /// </summary>
    public K_DIFF_MODE KDiffMode { get; set; }

    /// <summary>
    /// プロパティ:開く解析ノード
    /// </summary>
    public List<ELElement> SeqOpen { get; set; }

    /// <summary>
    /// 空のオブジェクトを生成します
    /// </summary>
    public ARG_DiffSelectionTreeIn()
    {
      // Only the list is set here, so both modes keep their enums' zero values until assigned.
      this.SeqOpen = new List<ELElement>();
    }

    /// <summary>
    /// プロパティを指定してオブジェクトを生成します
    /// </summary>
    /// <param name="kFillMode">差分解析木計算時の展開戦略</param>
    /// <param name="kDiffMode">差分解析木計算時の比較モード</param>
    /// <param name="seqOpen">開く解析ノード</param>
    public ARG_DiffSelectionTreeIn(K_TREE_FILLMODE kFillMode, K_DIFF_MODE kDiffMode, List<ELElement> seqOpen)
    {
      // All three values are stored as given; the list is shared with the caller.
      this.KFillMode = kFillMode;
      this.KDiffMode = kDiffMode;
      this.SeqOpen = seqOpen;
    }

    /// <summary>
    /// このオブジェクトの各フィールドをマーシャリング(直列化)します
    /// </summary>
    /// <param name="obj">オブジェクト</param>
    public override void Marshal(object obj)
    {
      var srvmtg = obj as SrvMemTelegram;
      if (srvmtg == null) return;
      srvmtg.PutARGTag(this, K_ARGTAG.DiffSelectionTreeIn);
      // The two modes are written one after the other with the same enum writer, so their order
      // must match the reads in Unmarshal.
      srvmtg.PutEnum<K_TREE_FILLMODE>(this.KFillMode);
      srvmtg.PutEnum<K_DIFF_MODE>(this.KDiffMode);
      // The list comes last, after both enums.
      srvmtg.PutSequenceId<ELElement>(this.SeqOpen);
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
      // This reads the fill mode first and the diff mode second, mirroring Marshal. Only the
      // element list needs srvctx.
      this.KFillMode = srvmtg.GetEnum<K_TREE_FILLMODE>();
      this.KDiffMode = srvmtg.GetEnum<K_DIFF_MODE>();
      this.SeqOpen = srvmtg.GetSequenceId<ELElement>(srvctx);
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
