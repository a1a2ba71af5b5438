using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// Sets new UUIDs: one UUID in SUUID per element in Element, in the same order.
/// The modify-UUID dialog is filled from the same record.
/// </summary>
[Serializable]
public class ARG_ModifyUUIDOclCmd : SrvMarshalAble<ARG_ModifyUUIDOclCmd> {

  public List<ELUUIDAble> Element {
    get; set;
  }

  public List<string> SUUID {
    get; set;
  }

  /// <summary>
  /// The lists start empty, so a fresh record marshals.
  /// </summary>
  public ARG_ModifyUUIDOclCmd() {
    Element = new List<ELUUIDAble>();
    SUUID = new List<string>();
  }

  public ARG_ModifyUUIDOclCmd(List<ELUUIDAble> element, List<string> sUUID) {
    this.Element = element;
    this.SUUID = sUUID;
  }

  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    srvtoken.PutARGTag(this, K_ARGTAG.ModifyUUIDOclCmd);
    srvtoken.PutSequenceId<ELUUIDAble>(this.Element);
    srvtoken.PutSequenceTString(this.SUUID);
  }

  /// <summary>
  /// Reads the fields in the order Marshal writes them.
  /// </summary>
  public override void Unmarshal(object obj, SrvContext srvctx) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    this.Element = srvtoken.GetSequenceId<ELUUIDAble>(srvctx);
    this.SUUID = srvtoken.GetSequenceTString();
  }

} // ARG_ModifyUUIDOclCmd

} // RenmeNia.API.icw2elem
