/*
 * Carries the arguments of a find-by-UUID request to and from a server telegram. Marshal writes
 * the tag, the UUID string and the model id, and Unmarshal reads the same two values back in the
 * same order.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// Finds the elements with a UUID, optionally only in one model.
/// </summary>
[Serializable]
public class ARG_FindByUUID : SrvMarshalAble<ARG_FindByUUID> {

  public string SIUUID {
    get; set;
  }

  public ELElement OptADModel {
    get; set;
  }

  public ARG_FindByUUID() {
  }

  public ARG_FindByUUID(string sIUUID, ELElement optADModel) {
    this.SIUUID = sIUUID;
    this.OptADModel = optADModel;
  }

  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    srvtoken.PutARGTag(this, K_ARGTAG.FindByUUID);
    srvtoken.PutTString(this.SIUUID);
    srvtoken.PutId<ELElement>(this.OptADModel);
  }

  public override void Unmarshal(object obj, SrvContext srvctx) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    // Reads start at the UUID, not at the tag, and must keep the order Marshal writes in. The
    // model id needs srvctx to become an element again.
    this.SIUUID = srvtoken.GetTString();
    this.OptADModel = srvtoken.GetId<ELElement>(srvctx);
  }

} // ARG_FindByUUID

} // RenmeNia.API.icw2elem
