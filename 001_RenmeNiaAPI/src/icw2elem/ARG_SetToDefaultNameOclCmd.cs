using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// Sets the (short) names of the selected elements back to their default.
/// </summary>
[Serializable]
public class ARG_SetToDefaultNameOclCmd : SrvMarshalAble<ARG_SetToDefaultNameOclCmd> {

  public List<ELElement> SeqSel {
    get; set;
  }

  /// <summary>
  /// The lists start empty, so a fresh record marshals.
  /// </summary>
  public ARG_SetToDefaultNameOclCmd() {
    SeqSel = new List<ELElement>();
  }

  public ARG_SetToDefaultNameOclCmd(List<ELElement> seqSel) {
    this.SeqSel = seqSel;
  }

  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    srvtoken.PutARGTag(this, K_ARGTAG.SetToDefaultNameOclCmd);
    srvtoken.PutSequenceId<ELElement>(this.SeqSel);
  }

  /// <summary>
  /// Reads the fields in the order Marshal writes them.
  /// </summary>
  public override void Unmarshal(object obj, SrvContext srvctx) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    this.SeqSel = srvtoken.GetSequenceId<ELElement>(srvctx);
  }

} // ARG_SetToDefaultNameOclCmd

} // RenmeNia.API.icw2elem
