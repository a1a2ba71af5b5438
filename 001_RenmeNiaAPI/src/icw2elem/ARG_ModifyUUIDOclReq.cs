using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// The elements whose UUIDs the modify-UUID dialog shows.
/// </summary>
[Serializable]
public class ARG_ModifyUUIDOclReq : SrvMarshalAble<ARG_ModifyUUIDOclReq> {

  public List<ELUUIDAble> Element {
    get; set;
  }

  /// <summary>
  /// The lists start empty, so a fresh record marshals.
  /// </summary>
  public ARG_ModifyUUIDOclReq() {
    Element = new List<ELUUIDAble>();
  }

  public ARG_ModifyUUIDOclReq(List<ELUUIDAble> element) {
    this.Element = element;
  }

  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    srvtoken.PutARGTag(this, K_ARGTAG.ModifyUUIDOclReq);
    srvtoken.PutSequenceId<ELUUIDAble>(this.Element);
  }

  /// <summary>
  /// Reads the fields in the order Marshal writes them.
  /// </summary>
  public override void Unmarshal(object obj, SrvContext srvctx) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    this.Element = srvtoken.GetSequenceId<ELUUIDAble>(srvctx);
  }

} // ARG_ModifyUUIDOclReq

} // RenmeNia.API.icw2elem
