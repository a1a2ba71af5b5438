/*
 * Packs a list of ARG_DiffMap entries and an XML stream into one telegram value. Marshal writes
 * the tag, a header counting the non-null maps, each map's body, and finally the stream. Unmarshal
 * mirrors this: it rebuilds the maps one by one, registers each with the telegram before it reads
 * its fields, and only then reads the stream. ResolveReferences forwards only to the maps, because
 * the stream has nothing to resolve.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;
using System.IO;
using System.Linq;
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
  /// <summary>
  /// DiffFinderで探しだすアイテムのリストIn
  /// </summary>
  [System.Serializable()]
  public class ARG_DiffFindIn : SrvMarshalAble<ARG_DiffFindIn>
  {
    /// <summary>
    /// プロパティ:入力配列
    /// </summary>
    public List<ARG_DiffMap> SeqMappedInstances { get; set; }

    /// <summary>
    /// プロパティ:入力調整用XMLファイル
    /// </summary>
    public Stream XmlFile { get; set; }

    /// <summary>
    /// 空のオブジェクトを生成します
    /// </summary>
    public ARG_DiffFindIn()
    {
      // XmlFile is not set here, so it stays null until it is assigned.
      this.SeqMappedInstances = new List<ARG_DiffMap>();
    }

    /// <summary>
    /// プロパティを指定してオブジェクトを生成します
    /// </summary>
    /// <param name="seqMappedInstances">入力配列</param>
    /// <param name="xmlFile">入力調整用XMLファイル</param>
    public ARG_DiffFindIn(List<ARG_DiffMap> seqMappedInstances, Stream xmlFile)
    {
      this.SeqMappedInstances = seqMappedInstances;
      // Both the list and the stream are kept by reference. The caller's stream object is what
      // Marshal later hands to PutTFile.
      this.XmlFile = xmlFile;
    }

    /// <summary>
    /// このオブジェクトの各フィールドをマーシャリング(直列化)します
    /// </summary>
    /// <param name="obj">オブジェクト</param>
    public override void Marshal(object obj)
    {
      var srvmtg = obj as SrvMemTelegram;
      if (srvmtg == null) return;
      srvmtg.PutARGTag(this, K_ARGTAG.DiffFindIn);
      // The header carries the count of non-null entries, since a null entry writes
      // nothing and the reader expects one entry per count.
      srvmtg.PutSequenceARGHeader(this.SeqMappedInstances.Count(c => c != null));
      // Example: three maps with the middle one null write header 2 and two map bodies, and the
      // stream follows them.
      for (int i = 0; i < this.SeqMappedInstances.Count; i++) { if (this.SeqMappedInstances[i] != null) this.SeqMappedInstances[i].Marshal(srvmtg); }
      // The stream comes after every map body, so the reader must finish the whole sequence before
      // it reaches the file.
      srvmtg.PutTFile(this.XmlFile);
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
      // If the header read returns false, SeqMappedInstances keeps its earlier value, and the
      // stream below is still read.
      if (srvmtg.GetSequenceARGHeader(out cntSeq))
      {
        this.SeqMappedInstances = new List<ARG_DiffMap>(cntSeq);
        // The tag is consumed here because ARG_DiffMap.Unmarshal begins directly with its id
        // field.
        for (int i = 0; i < cntSeq; i++) { this.SeqMappedInstances.Add(null); srvmtg.GetARGTag(out Tag, out xmlArg); this.SeqMappedInstances[i] = new ARG_DiffMap(); srvmtg.RegisterArg(xmlArg, this.SeqMappedInstances[i]); this.SeqMappedInstances[i].Unmarshal(srvmtg, srvctx); }
      }
      // This is always the last read, matching PutTFile as the last write.
      this.XmlFile = srvmtg.GetTFile();
    }

    /// <summary>
    /// このオブジェクトの各フィールドが依存する各オブジェクトを登録します
    /// </summary>
    /// <param name="obj">オブジェクト</param>
    public override void ResolveReferences(object obj)
    {
      var srvmtg = obj as SrvMemTelegram;
      // This forwards to the non-null maps only. XmlFile takes no part.
      for (int i = 0; (this.SeqMappedInstances != null) && i < this.SeqMappedInstances.Count; i++) { if (this.SeqMappedInstances[i] != null) this.SeqMappedInstances[i].ResolveReferences(srvmtg); }
    }
  }
}
