using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// The ends of an association, already in display order.
/// </summary>
[Serializable]
public class ARG_SortedAssociationEnds : SrvMarshalAble<ARG_SortedAssociationEnds> {

  public List<ELProperty> SeqAssociationEnd {
    get; set;
  }

  /// <summary>
  /// The lists start empty, so a fresh record marshals.
  /// </summary>
  public ARG_SortedAssociationEnds() {
    SeqAssociationEnd = new List<ELProperty>();
  }

  public ARG_SortedAssociationEnds(List<ELProperty> seqAssociationEnd) {
    this.SeqAssociationEnd = seqAssociationEnd;
  }

  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    srvtoken.PutARGTag(this, K_ARGTAG.SortedAssociationEnds);
    srvtoken.PutSequenceId<ELProperty>(this.SeqAssociationEnd);
  }

  /// <summary>
  /// Reads the fields in the order Marshal writes them.
  /// </summary>
  public override void Unmarshal(object obj, SrvContext srvctx) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    this.SeqAssociationEnd = srvtoken.GetSequenceId<ELProperty>(srvctx);
  }

} // ARG_SortedAssociationEnds

} // RenmeNia.API.icw2elem
