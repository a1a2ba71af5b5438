/*
 * Carries three lists between client and server through a SrvMemTelegram: language elements, their
 * kinds and their names. Marshal writes the ARG tag and then the three sequences in a fixed order.
 * Unmarshal reads the three sequences back in that same order and does not read the tag, so the
 * caller must consume it first. Both methods do nothing and leave the fields unchanged when the
 * object passed in is not a SrvMemTelegram.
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
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
{
  [System.Serializable()]
  public class ARG_ADModelGetAvailableLanguages : SrvMarshalAble<ARG_ADModelGetAvailableLanguages>
  {
    /// <summary>
    /// プロパティ:抜き出したデータ言語配列
    /// </summary>
    public List<ELLanguage> SeqLanguage { get; set; }

    /// <summary>
    /// プロパティ:抜き出したデータ形態配列
    /// </summary>
    public List<K_OOLANGUAGE> SeqKind { get; set; }

    /// <summary>
    /// プロパティ:抜き出したデータ言語名
    /// </summary>
    public List<string> SeqName { get; set; }

    /// <summary>
    /// 空のオブジェクトを生成します
    /// </summary>
    public ARG_ADModelGetAvailableLanguages()
    {
      // A new object gets empty lists rather than nulls, so the list properties can be used at
      // once.
      this.SeqLanguage = new List<ELLanguage>();
      this.SeqKind = new List<K_OOLANGUAGE>();
      this.SeqName = new List<string>();
    }

    /// <summary>
    /// プロパティを指定してオブジェクトを生成します
    /// </summary>
    /// <param name="seqLanguage">抜き出したデータ言語配列</param>
    /// <param name="seqKind">抜き出したデータ形態配列</param>
    /// <param name="seqName">抜き出したデータ言語名</param>
    public ARG_ADModelGetAvailableLanguages(List<ELLanguage> seqLanguage, List<K_OOLANGUAGE> seqKind, List<string> seqName)
    {
      // The lists are stored by reference, so later changes the caller makes to them show up in
      // this object.
      this.SeqLanguage = seqLanguage;
      this.SeqKind = seqKind;
      this.SeqName = seqName;
    }

    /// <summary>
    /// このオブジェクトの各フィールドをマーシャリング(直列化)します
    /// </summary>
    /// <param name="obj">オブジェクト</param>
    public override void Marshal(object obj)
    {
      var srvmtg = obj as SrvMemTelegram;
      if (srvmtg == null) return;
      srvmtg.PutARGTag(this, K_ARGTAG.ADModelGetAvailableLanguages);
      // Each list goes out as its own sequence. Nothing here ties their lengths together.
      srvmtg.PutSequenceId<ELLanguage>(this.SeqLanguage);
      srvmtg.PutSequenceEnum<K_OOLANGUAGE>(this.SeqKind);
      srvmtg.PutSequenceTString(this.SeqName);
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
      // The read order must match the write order in Marshal exactly. Only the Id sequence takes
      // srvctx; the enum and string sequences are read without it.
      this.SeqLanguage = srvmtg.GetSequenceId<ELLanguage>(srvctx);
      this.SeqKind = srvmtg.GetSequenceEnum<K_OOLANGUAGE>();
      this.SeqName = srvmtg.GetSequenceTString();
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
