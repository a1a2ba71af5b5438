/*
 * Sends a list of ARG_Alias objects as one nested ARG value. Marshal writes its own tag and a
 * count header, then the full Marshal output of each non-null alias, which starts with that
 * alias's own tag. Unmarshal reads the header, and for each entry consumes the tag, creates a new
 * ARG_Alias, registers it with the telegram under the id it read, and lets the alias read its own
 * fields. ResolveReferences then hands the telegram down to every alias.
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
  /// <summary>
  /// エイリアス配列（ARG）
  /// </summary>
  [System.Serializable()]
  public class ARG_Aliases : SrvMarshalAble<ARG_Aliases>
  {
    /// <summary>
    /// プロパティ:エイリアス配列
    /// </summary>
    public List<ARG_Alias> SeqAlias { get; set; }

    /// <summary>
    /// 空のオブジェクトを生成します
    /// </summary>
    public ARG_Aliases()
    {
      // A new object starts with an empty list, which Marshal needs because it counts the list's
      // entries.
      this.SeqAlias = new List<ARG_Alias>();
    }

    /// <summary>
    /// プロパティを指定してオブジェクトを生成します
    /// </summary>
    /// <param name="seqAlias">エイリアス配列</param>
    public ARG_Aliases(List<ARG_Alias> seqAlias)
    {
      this.SeqAlias = seqAlias;
    }

    /// <summary>
    /// このオブジェクトの各フィールドをマーシャリング(直列化)します
    /// </summary>
    /// <param name="obj">オブジェクト</param>
    public override void Marshal(object obj)
    {
      var srvmtg = obj as SrvMemTelegram;
      if (srvmtg == null) return;
      srvmtg.PutARGTag(this, K_ARGTAG.Aliases);
      // The count leaves out null aliases, which write no body, so the reader stays aligned.
      srvmtg.PutSequenceARGHeader(this.SeqAlias.Count(c => c != null));
      // Example: [a, null, b] writes header 2 and then bodies a and b. The reader rebuilds [a, b],
      // so every entry after a null moves down one place.
      for (int i = 0; i < this.SeqAlias.Count; i++) { if (this.SeqAlias[i] != null) this.SeqAlias[i].Marshal(srvmtg); }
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
      // If the header read returns false, SeqAlias keeps whatever it held before, such as the
      // empty list from the default constructor.
      if (srvmtg.GetSequenceARGHeader(out cntSeq))
      {
        this.SeqAlias = new List<ARG_Alias>(cntSeq);
        // Add(null) reserves the slot that the next statements fill. Each alias is registered
        // under xmlArg before its own Unmarshal runs.
        for (int i = 0; i < cntSeq; i++) { this.SeqAlias.Add(null); srvmtg.GetARGTag(out Tag, out xmlArg); this.SeqAlias[i] = new ARG_Alias(); srvmtg.RegisterArg(xmlArg, this.SeqAlias[i]); this.SeqAlias[i].Unmarshal(srvmtg, srvctx); }
      }
    }

    /// <summary>
    /// このオブジェクトの各フィールドが依存する各オブジェクトを登録します
    /// </summary>
    /// <param name="obj">オブジェクト</param>
    public override void ResolveReferences(object obj)
    {
      var srvmtg = obj as SrvMemTelegram;
      // The null check in the loop condition turns a null SeqAlias into a no-op.
      for (int i = 0; (this.SeqAlias != null) && i < this.SeqAlias.Count; i++) { if (this.SeqAlias[i] != null) this.SeqAlias[i].ResolveReferences(srvmtg); }
    }
  }
}
