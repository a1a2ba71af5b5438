/*
 * Carries a login list result as one tagged telegram value: an admin login with its name and host,
 * a guest count, and four per-login lists. Marshal writes the tag and then every field in
 * declaration order. Unmarshal reads the fields back in that same order, with the tag already
 * consumed by the caller. ResolveReferences is empty because the object holds no ARG_ children.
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
  /// <summary>
  /// ログインリストの取り出し結果(ARG)
  /// </summary>
  [System.Serializable()]
  public class ARG_GetLoginList : SrvMarshalAble<ARG_GetLoginList>
  {
    /// <summary>
    /// プロパティ:管理者ログイン
    /// </summary>
    public ADLogin OhAdminLogin { get; set; }

    /// <summary>
    /// プロパティ:管理者の氏名
    /// </summary>
    public string StrAdminName { get; set; }

    /// <summary>
    /// プロパティ:管理者のホストアドレス
    /// </summary>
    public string StrAdminHost { get; set; }

    /// <summary>
    /// プロパティ:ゲスト数
    /// </summary>
    public int CntGuest { get; set; }

    /// <summary>
    /// プロパティ:ログイン配列
    /// </summary>
    public List<ADLogin> SeqLogin { get; set; }

    /// <summary>
    /// プロパティ:ログイン者の名前配列
    /// </summary>
    public List<string> SeqName { get; set; }

    /// <summary>
    /// プロパティ:ログイン者の詳細名配列
    /// </summary>
    public List<string> SeqDisplay { get; set; }

    /// <summary>
    /// プロパティ:ログイン者の状況配列
    /// </summary>
    public List<K_LOGSTATUS> SeqLog { get; set; }

    /// <summary>
    /// 空のオブジェクトを生成します
    /// </summary>
    public ARG_GetLoginList()
    {
      // Only the four lists are set, so OhAdminLogin and both strings start as null, and CntGuest
      // starts at 0.
      this.SeqLogin = new List<ADLogin>();
      this.SeqName = new List<string>();
      this.SeqDisplay = new List<string>();
      this.SeqLog = new List<K_LOGSTATUS>();
    }

    /// <summary>
    /// プロパティを指定してオブジェクトを生成します
    /// </summary>
    /// <param name="ohAdminLogin">管理者ログイン</param>
    /// <param name="strAdminName">管理者の氏名</param>
    /// <param name="strAdminHost">管理者のホストアドレス</param>
    /// <param name="cntGuest">ゲスト数</param>
    /// <param name="seqLogin">ログイン配列</param>
    /// <param name="seqName">ログイン者の名前配列</param>
    /// <param name="seqDisplay">ログイン者の詳細名配列</param>
    /// <param name="seqLog">ログイン者の状況配列</param>
    public ARG_GetLoginList(ADLogin ohAdminLogin, string strAdminName, string strAdminHost, int cntGuest, List<ADLogin> seqLogin, List<string> seqName, List<string> seqDisplay, List<K_LOGSTATUS> seqLog)
    {
      // Every value is stored as given. The lists are shared with the caller, and nothing checks
      // that they have the same length.
      this.OhAdminLogin = ohAdminLogin;
      this.StrAdminName = strAdminName;
      this.StrAdminHost = strAdminHost;
      this.CntGuest = cntGuest;
      this.SeqLogin = seqLogin;
      this.SeqName = seqName;
      this.SeqDisplay = seqDisplay;
      this.SeqLog = seqLog;
    }

    /// <summary>
    /// このオブジェクトの各フィールドをマーシャリング(直列化)します
    /// </summary>
    /// <param name="obj">オブジェクト</param>
    public override void Marshal(object obj)
    {
      var srvmtg = obj as SrvMemTelegram;
      if (srvmtg == null) return;
      srvmtg.PutARGTag(this, K_ARGTAG.GetLoginList);
      // The single admin login uses the Id writer, the same way each entry of SeqLogin does below.
      srvmtg.PutId<ADLogin>(this.OhAdminLogin);
      srvmtg.PutTString(this.StrAdminName);
      srvmtg.PutTString(this.StrAdminHost);
      // The guest count goes out with the TInteger writer and must be read back with GetTInteger.
      srvmtg.PutTInteger(this.CntGuest);
      // Each of the four lists goes out as its own sequence with its own length. Example: three
      // logins with two names still send 3 and 2, and the receiver gets lists of those lengths.
      srvmtg.PutSequenceId<ADLogin>(this.SeqLogin);
      srvmtg.PutSequenceTString(this.SeqName);
      // SeqName and SeqDisplay use the same string sequence format, so only their position tells
      // them apart on the receiving side.
      srvmtg.PutSequenceTString(this.SeqDisplay);
      srvmtg.PutSequenceEnum<K_LOGSTATUS>(this.SeqLog);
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
      // The ADLogin values are the only reads that need srvctx.
      this.OhAdminLogin = srvmtg.GetId<ADLogin>(srvctx);
      this.StrAdminName = srvmtg.GetTString();
      this.StrAdminHost = srvmtg.GetTString();
      this.CntGuest = srvmtg.GetTInteger();
      this.SeqLogin = srvmtg.GetSequenceId<ADLogin>(srvctx);
      this.SeqName = srvmtg.GetSequenceTString();
      this.SeqDisplay = srvmtg.GetSequenceTString();
      // The status list is read last, matching its position as the last write in Marshal.
      this.SeqLog = srvmtg.GetSequenceEnum<K_LOGSTATUS>();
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
