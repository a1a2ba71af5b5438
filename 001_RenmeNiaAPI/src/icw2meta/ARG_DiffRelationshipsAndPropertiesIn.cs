/*
 * Sends one list of requested elements as a tagged telegram value. Marshal writes the tag and then
 * the elements as an Id sequence. Unmarshal reads that sequence back with the server context,
 * after the caller has consumed the tag.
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
  public class ARG_DiffRelationshipsAndPropertiesIn : SrvMarshalAble<ARG_DiffRelationshipsAndPropertiesIn>
  {
    /// <summary>
    /// プロパティ:要求解析ノード配列
    /// </summary>
    public List<ELElement> SeqElem { get; set; }

    /// <summary>
    /// 空のオブジェクトを生成します
    /// </summary>
    public ARG_DiffRelationshipsAndPropertiesIn()
    {
      // A new object gets an empty list, so SeqElem is not null before it is used.
      this.SeqElem = new List<ELElement>();
    }

    /// <summary>
    /// プロパティを指定してオブジェクトを生成します
    /// </summary>
    /// <param name="seqElem">要求解析ノード配列</param>
    public ARG_DiffRelationshipsAndPropertiesIn(List<ELElement> seqElem)
    {
      // The caller's list is kept by reference, not copied.
      this.SeqElem = seqElem;
    }

    /// <summary>
    /// このオブジェクトの各フィールドをマーシャリング(直列化)します
    /// </summary>
    /// <param name="obj">オブジェクト</param>
    public override void Marshal(object obj)
    {
      var srvmtg = obj as SrvMemTelegram;
      if (srvmtg == null) return;
      srvmtg.PutARGTag(this, K_ARGTAG.DiffRelationshipsAndPropertiesIn);
      // The body after the tag holds just this one sequence.
      srvmtg.PutSequenceId<ELElement>(this.SeqElem);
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
      // The previous SeqElem is replaced, not merged with the list read here.
      this.SeqElem = srvmtg.GetSequenceId<ELElement>(srvctx);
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
