using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// One entry of the element directory: a UUID and the element that holds it (null when none does).
/// </summary>
[Serializable]
public class ARG_ElementUUID : SrvMarshalAble<ARG_ElementUUID> {

  public string Uuid {
    get; set;
  }

  public ELElement OhElem {
    get; set;
  }

  public ARG_ElementUUID() {
  }

  public ARG_ElementUUID(string uuid, ELElement ohElem) {
    this.Uuid = uuid;
    this.OhElem = ohElem;
  }

  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    srvtoken.PutARGTag(this, K_ARGTAG.ElementUUID);
    srvtoken.PutTString(this.Uuid);
    srvtoken.PutId<ELElement>(this.OhElem);
  }

  public override void Unmarshal(object obj, SrvContext srvctx) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    this.Uuid = srvtoken.GetTString();
    this.OhElem = srvtoken.GetId<ELElement>(srvctx);
  }

} // ARG_ElementUUID

} // RenmeNia.API.icw2elem
