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
using System;
using System.Security.Principal;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
{
  /// <summary>
  /// Branch metadata as flat scalar fields, tagged BranchDetails.
  /// </summary>
  [System.Serializable()]
  public class ARG_BranchDetails : SrvMarshalAble<ARG_BranchDetails>
  {
    public string BranchUUID { get; set; }

    public string BranchName { get; set; }

    public bool IsBackup { get; set; }

    /// <summary>
    /// Per the constructor's own text, this is a UTC DateTime, with 1 January 1970 when UTC could
    /// not be determined.
    /// </summary>
    public DateTime CreatedAt { get; set; }

    public string CreatedBy { get; set; }

    public string Description { get; set; }

    /// <summary>
    /// UUID of the branch this one follows.
    /// </summary>
    public string PredecessorBranchUUID { get; set; }

    /// <summary>
    /// 空のオブジェクトを生成します
    /// </summary>
    public ARG_BranchDetails()
    {
    }

    /// <summary>
    /// プロパティを指定してオブジェクトを生成します
    /// </summary>
    /// <param name="branchUUID">Branch UUID</param>
    /// <param name="branchName">Branch Name</param>
    /// <param name="isBackup">Is this Branch a Backup Branch created for a Merge?</param>
    /// <param name="createdAt">What time was this Branch created? DateTime for UTC, 1 January 1970 when UTC could not be determined.</param>
    /// <param name="createdBy">Who created this Branch?</param>
    /// <param name="description">Branch Description</param>
    /// <param name="predecessorBranchUUID">Predecessor UUID to Branch</param>
    public ARG_BranchDetails(string branchUUID, string branchName, bool isBackup, DateTime createdAt, string createdBy, string description, string predecessorBranchUUID)
    {
      this.BranchUUID = branchUUID;
      this.BranchName = branchName;
      this.IsBackup = isBackup;
      this.CreatedAt = createdAt;
      this.CreatedBy = createdBy;
      this.Description = description;
      this.PredecessorBranchUUID = predecessorBranchUUID;
    }

    /// <summary>
    /// このオブジェクトの各フィールドをマーシャリング(直列化)します
    /// </summary>
    /// <param name="obj">オブジェクト</param>
    public override void Marshal(object obj)
    {
      var srvmtg = obj as SrvMemTelegram;
      if (srvmtg == null) return;
      srvmtg.PutARGTag(this, K_ARGTAG.BranchDetails);
      srvmtg.PutTString(this.BranchUUID);
      srvmtg.PutTString(this.BranchName);
      srvmtg.PutTBoolean(this.IsBackup);
      // Timestamp written between the boolean and CreatedBy. Changing this order breaks every
      // field read after it.
      srvmtg.PutTTimestamp(this.CreatedAt);
      srvmtg.PutTString(this.CreatedBy);
      srvmtg.PutTString(this.Description);
      srvmtg.PutTString(this.PredecessorBranchUUID);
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
      // The three strings read before the boolean and timestamp and the three after are
      // indistinguishable on the wire, so their order must stay aligned with Marshal.
      this.BranchUUID = srvmtg.GetTString();
      this.BranchName = srvmtg.GetTString();
      this.IsBackup = srvmtg.GetTBoolean();
      this.CreatedAt = srvmtg.GetTTimestamp();
      this.CreatedBy = srvmtg.GetTString();
      this.Description = srvmtg.GetTString();
      this.PredecessorBranchUUID = srvmtg.GetTString();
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
