using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// Gives the elements new UUIDs chosen by the server.
/// </summary>
[Serializable]
public class ARG_AssignNewUUIDOclCmd : SrvMarshalAble<ARG_AssignNewUUIDOclCmd> {

  public List<ELUUIDAble> SeqElem {
    get; set;
  }

  /// <summary>
  /// The lists start empty, so a fresh record marshals.
  /// </summary>
  public ARG_AssignNewUUIDOclCmd() {
    SeqElem = new List<ELUUIDAble>();
  }

  public ARG_AssignNewUUIDOclCmd(List<ELUUIDAble> seqElem) {
    this.SeqElem = seqElem;
  }

  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    srvtoken.PutARGTag(this, K_ARGTAG.AssignNewUUIDOclCmd);
    srvtoken.PutSequenceId<ELUUIDAble>(this.SeqElem);
  }

  /// <summary>
  /// Reads the fields in the order Marshal writes them.
  /// </summary>
  public override void Unmarshal(object obj, SrvContext srvctx) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    this.SeqElem = srvtoken.GetSequenceId<ELUUIDAble>(srvctx);
  }

} // ARG_AssignNewUUIDOclCmd

} // RenmeNia.API.icw2elem
