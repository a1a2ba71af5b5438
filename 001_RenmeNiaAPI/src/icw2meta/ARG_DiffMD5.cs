/*
 * Moves a list of MD5 strings as one tagged telegram value. Marshal writes the tag and then the
 * strings as one sequence. Unmarshal reads that sequence back with the tag already consumed by the
 * caller.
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
  public class ARG_DiffMD5 : SrvMarshalAble<ARG_DiffMD5>
  {
    /// <summary>
    /// プロパティ:要求MD5配列
    /// </summary>
    public List<string> SeqMD5 { get; set; }

    /// <summary>
    /// 空のオブジェクトを生成します
    /// </summary>
    public ARG_DiffMD5()
    {
      // A new object starts with an empty list rather than null.
      this.SeqMD5 = new List<string>();
    }

    /// <summary>
    /// プロパティを指定してオブジェクトを生成します
    /// </summary>
    /// <param name="seqMD5">要求MD5配列</param>
    public ARG_DiffMD5(List<string> seqMD5)
    {
      // The list is taken by reference, not copied.
      this.SeqMD5 = seqMD5;
    }

    /// <summary>
    /// このオブジェクトの各フィールドをマーシャリング(直列化)します
    /// </summary>
    /// <param name="obj">オブジェクト</param>
    public override void Marshal(object obj)
    {
      var srvmtg = obj as SrvMemTelegram;
      if (srvmtg == null) return;
      srvmtg.PutARGTag(this, K_ARGTAG.DiffMD5);
      // The strings are written as given, so duplicates and their order are kept.
      srvmtg.PutSequenceTString(this.SeqMD5);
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
      // This replaces SeqMD5 with the list read from the telegram; the previous list is not merged
      // with it.
      this.SeqMD5 = srvmtg.GetSequenceTString();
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
