/*
 * Pairs one element of this model with an integer that refers to an item in another model, and
 * sends the pair as a tagged telegram value. ARG_DiffFindIn writes a list of these. Marshal writes
 * the tag, the element and then the integer. Unmarshal reads the element and the integer in that
 * order, with the tag already consumed by the caller.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;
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
  public class ARG_DiffMap : SrvMarshalAble<ARG_DiffMap>
  {
    /// <summary>
    /// プロパティ:このDBに関してすでにわかっている解析ノード
    /// </summary>
    public ELElement OhThisModel { get; set; }

    /// <summary>
    /// プロパティ:他と比較した場合、類推される探索アイテムのアドレス
    /// </summary>
    public int IdOtherModel { get; set; }

    /// <summary>
    /// 空のオブジェクトを生成します
    /// </summary>
    public ARG_DiffMap()
    {
    }

    /// <summary>
    /// プロパティを指定してオブジェクトを生成します
    /// </summary>
    /// <param name="ohThisModel">このDBに関してすでにわかっている解析ノード</param>
    /// <param name="idOtherModel">他と比較した場合、類推される探索アイテムのアドレス</param>
    public ARG_DiffMap(ELElement ohThisModel, int idOtherModel)
    {
      // The element is stored by reference. The integer is kept exactly as given, with no range
      // check.
      this.OhThisModel = ohThisModel;
      this.IdOtherModel = idOtherModel;
    }

    /// <summary>
    /// このオブジェクトの各フィールドをマーシャリング(直列化)します
    /// </summary>
    /// <param name="obj">オブジェクト</param>
    public override void Marshal(object obj)
    {
      var srvmtg = obj as SrvMemTelegram;
      if (srvmtg == null) return;
      srvmtg.PutARGTag(this, K_ARGTAG.DiffMap);
      // The element goes through the Id writer, and only the reading side takes the server
      // context.
      srvmtg.PutId<ELElement>(this.OhThisModel);
      // The int field is written with the TLong writer and read back with GetTLong, so both sides
      // must stay on this pair.
      srvmtg.PutTLong(this.IdOtherModel);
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
      // The element is rebuilt with srvctx before the integer is read, matching the write order.
      this.OhThisModel = srvmtg.GetId<ELElement>(srvctx);
      this.IdOtherModel = srvmtg.GetTLong();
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
