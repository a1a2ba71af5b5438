/*
 * Carries the two import settings between client and server. Marshal writes a tag, then the policy
 * and the conflict policy as enums, and Unmarshal reads them back in that order.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// How an import finds existing elements and treats their UUIDs, and how conflicts are resolved.
/// </summary>
[Serializable]
public class ARG_UUIDImportOptions : SrvMarshalAble<ARG_UUIDImportOptions> {

  public K_IMPORT_POLICY Policy {
    get; set;
  }

  public K_IMPORT_CONFLICT_POLICY ConflictPolicy {
    get; set;
  }

  public ARG_UUIDImportOptions() {
  }

  public ARG_UUIDImportOptions(K_IMPORT_POLICY policy, K_IMPORT_CONFLICT_POLICY conflictPolicy) {
    this.Policy = policy;
    this.ConflictPolicy = conflictPolicy;
  }

  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    srvtoken.PutARGTag(this, K_ARGTAG.UUIDImportOptions);
    srvtoken.PutEnum<K_IMPORT_POLICY>(this.Policy);
    srvtoken.PutEnum<K_IMPORT_CONFLICT_POLICY>(this.ConflictPolicy);
  }

  public override void Unmarshal(object obj, SrvContext srvctx) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    // Policy must be read before ConflictPolicy, as Marshal writes it. The telegram holds the two
    // values in sequence, so swapping the reads would misread both.
    this.Policy = srvtoken.GetEnum<K_IMPORT_POLICY>();
    this.ConflictPolicy = srvtoken.GetEnum<K_IMPORT_CONFLICT_POLICY>();
  }

} // ARG_UUIDImportOptions

} // RenmeNia.API.icw2elem
