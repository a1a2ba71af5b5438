/*
 * Wraps a single XML stream as a tagged telegram value. Marshal writes the tag and the stream.
 * Unmarshal reads only the stream, so the caller must already have consumed the tag.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;
using System.IO;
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
  public class ARG_DiffFinder : SrvMarshalAble<ARG_DiffFinder>
  {
    /// <summary>
    /// プロパティ:入力調整用XMLファイル
    /// </summary>
    public Stream XmlFile { get; set; }

    /// <summary>
    /// 空のオブジェクトを生成します
    /// </summary>
    public ARG_DiffFinder()
    {
    }

    /// <summary>
    /// プロパティを指定してオブジェクトを生成します
    /// </summary>
    /// <param name="xmlFile">入力調整用XMLファイル</param>
    public ARG_DiffFinder(Stream xmlFile)
    {
      // The stream is stored by reference, not copied.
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
      srvmtg.PutARGTag(this, K_ARGTAG.DiffFinder);
      // A null XmlFile is passed to PutTFile as it is, and what it writes in that case is up to
      // the telegram.
      srvmtg.PutTFile(this.XmlFile);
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
      // This replaces XmlFile with the stream that the telegram returns.
      this.XmlFile = srvmtg.GetTFile();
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
