/*
 * Sends one list of elements as a tagged telegram value. Marshal writes the tag and then the list
 * as an Id sequence. Unmarshal reads the sequence back using the server context, and expects the
 * caller to have read the tag already.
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
  public class ARG_DiffMD5In : SrvMarshalAble<ARG_DiffMD5In>
  {
    /// <summary>
    /// プロパティ:MD5をマップする解析ノード
    /// </summary>
    public List<ELElement> Seq { get; set; }

    /// <summary>
    /// 空のオブジェクトを生成します
    /// </summary>
    public ARG_DiffMD5In()
    {
      // A new object starts with an empty list instead of null.
      this.Seq = new List<ELElement>();
    }

    /// <summary>
    /// プロパティを指定してオブジェクトを生成します
    /// </summary>
    /// <param name="seq">MD5をマップする解析ノード</param>
    public ARG_DiffMD5In(List<ELElement> seq)
    {
      // The caller's list is stored by reference, so later edits to it affect what Marshal sends.
      this.Seq = seq;
    }

    /// <summary>
    /// このオブジェクトの各フィールドをマーシャリング(直列化)します
    /// </summary>
    /// <param name="obj">オブジェクト</param>
    public override void Marshal(object obj)
    {
      var srvmtg = obj as SrvMemTelegram;
      if (srvmtg == null) return;
      srvmtg.PutARGTag(this, K_ARGTAG.DiffMD5In);
      // The list is sent through the Id sequence writer, so the elements go out through
      // PutSequenceId rather than as nested ARG bodies.
      srvmtg.PutSequenceId<ELElement>(this.Seq);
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
      // Reading needs srvctx, which Marshal does not use.
      this.Seq = srvmtg.GetSequenceId<ELElement>(srvctx);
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
