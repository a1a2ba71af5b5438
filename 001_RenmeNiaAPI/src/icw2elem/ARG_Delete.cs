using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// Delete request and its preview: the selected elements.
/// </summary>
[Serializable]
public class ARG_Delete : SrvMarshalAble<ARG_Delete> {

  public List<ELElement> SeqSel {
    get; set;
  }

  /// <summary>
  /// The selection starts empty; callers add the elements to delete.
  /// </summary>
  public ARG_Delete() {
    SeqSel = new List<ELElement>();
  }

  public ARG_Delete(List<ELElement> seqSel) {
    this.SeqSel = seqSel;
  }

  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    srvtoken.PutARGTag(this, K_ARGTAG.Delete);
    srvtoken.PutSequenceId<ELElement>(this.SeqSel);
  }

  public override void Unmarshal(object obj, SrvContext srvctx) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    this.SeqSel = srvtoken.GetSequenceId<ELElement>(srvctx);
  }

} // ARG_Delete

} // RenmeNia.API.icw2elem
