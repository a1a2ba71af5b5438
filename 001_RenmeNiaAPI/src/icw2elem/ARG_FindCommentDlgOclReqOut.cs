/*
 * Carries the find-by-comment dialog result back from the server: the found items with their names
 * and display names, plus an engineering sequence. Marshal writes a tag and the four fields, and
 * Unmarshal reads the fields back in the same order. The id fields resolve through the SrvContext,
 * while the two string lists need none.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// Result of the find-by-comment dialog, laid out as the other find dialog results.
/// </summary>
[Serializable]
public class ARG_FindCommentDlgOclReqOut : SrvMarshalAble<ARG_FindCommentDlgOclReqOut> {

  public List<ADFindAble> SeqSel {
    get; set;
  }

  public List<string> SeqName {
    get; set;
  }

  public List<string> SeqDispName {
    get; set;
  }

  public MMEngineeringSequence EngSeq {
    get; set;
  }

  /// <summary>
  /// The lists start empty, so a fresh record marshals.
  /// </summary>
  public ARG_FindCommentDlgOclReqOut() {
    SeqSel = new List<ADFindAble>();
    SeqName = new List<string>();
    SeqDispName = new List<string>();
  }

  /// <summary>
  /// The three lists are stored as given, by reference, with no length check between them.
  /// </summary>
  public ARG_FindCommentDlgOclReqOut(List<ADFindAble> seqSel, List<string> seqName, List<string> seqDispName, MMEngineeringSequence engSeq) {
    this.SeqSel = seqSel;
    this.SeqName = seqName;
    this.SeqDispName = seqDispName;
    this.EngSeq = engSeq;
  }

  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    srvtoken.PutARGTag(this, K_ARGTAG.FindCommentDlgOclReqOut);
    srvtoken.PutSequenceId<ADFindAble>(this.SeqSel);
    srvtoken.PutSequenceTString(this.SeqName);
    srvtoken.PutSequenceTString(this.SeqDispName);
    srvtoken.PutId<MMEngineeringSequence>(this.EngSeq);
  }

  public override void Unmarshal(object obj, SrvContext srvctx) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    this.SeqSel = srvtoken.GetSequenceId<ADFindAble>(srvctx);
    // SeqName is read before SeqDispName, matching the write order. Both are string sequences, so
    // swapping the two calls would silently exchange the lists.
    this.SeqName = srvtoken.GetSequenceTString();
    this.SeqDispName = srvtoken.GetSequenceTString();
    this.EngSeq = srvtoken.GetId<MMEngineeringSequence>(srvctx);
  }

} // ARG_FindCommentDlgOclReqOut

} // RenmeNia.API.icw2elem
