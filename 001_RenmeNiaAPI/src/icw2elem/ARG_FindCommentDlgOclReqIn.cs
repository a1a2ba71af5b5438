/*
 * Carries the find-by-comment dialog options between client and server. Marshal writes a tag and
 * then nine fields in a fixed order, and Unmarshal reads those fields back in exactly that order.
 * Adding, removing or reordering a field must therefore be done in both methods at once. Element
 * references travel as ids and are turned back into elements through the SrvContext given to
 * Unmarshal.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// Options of the find-by-comment dialog.
/// </summary>
[Serializable]
public class ARG_FindCommentDlgOclReqIn : SrvMarshalAble<ARG_FindCommentDlgOclReqIn> {

  public K_FINDMODE Mode {
    get; set;
  }

  public List<ELElement> SeqSel {
    get; set;
  }

  public bool UseSel {
    get; set;
  }

  public bool IsNot {
    get; set;
  }

  public bool IsCase {
    get; set;
  }

  public bool Expanded {
    get; set;
  }

  public bool MatchWord {
    get; set;
  }

  public string Expr {
    get; set;
  }

  public bool WithConfig {
    get; set;
  }

  /// <summary>
  /// The lists start empty, so a fresh record marshals.
  /// </summary>
  public ARG_FindCommentDlgOclReqIn() {
    SeqSel = new List<ELElement>();
  }

  /// <summary>
  /// Stores the given list itself rather than a copy, so later changes by the caller show up in
  /// what is marshaled.
  /// </summary>
  public ARG_FindCommentDlgOclReqIn(K_FINDMODE mode, List<ELElement> seqSel, bool useSel, bool isNot, bool isCase, bool expanded, bool matchWord, string expr, bool withConfig) {
    this.Mode = mode;
    this.SeqSel = seqSel;
    this.UseSel = useSel;
    this.IsNot = isNot;
    this.IsCase = isCase;
    this.Expanded = expanded;
    this.MatchWord = matchWord;
    this.Expr = expr;
    this.WithConfig = withConfig;
  }

  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    // Anything other than an SrvMemTelegram is ignored without error, and nothing is written.
    if (srvtoken == null) { return; }
    srvtoken.PutARGTag(this, K_ARGTAG.FindCommentDlgOclReqIn);
    srvtoken.PutEnum<K_FINDMODE>(this.Mode);
    srvtoken.PutSequenceId<ELElement>(this.SeqSel);
    srvtoken.PutTBoolean(this.UseSel);
    srvtoken.PutTBoolean(this.IsNot);
    srvtoken.PutTBoolean(this.IsCase);
    srvtoken.PutTBoolean(this.Expanded);
    srvtoken.PutTBoolean(this.MatchWord);
    srvtoken.PutTString(this.Expr);
    srvtoken.PutTBoolean(this.WithConfig);
  }

  public override void Unmarshal(object obj, SrvContext srvctx) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    this.Mode = srvtoken.GetEnum<K_FINDMODE>();
    // Replaces the SeqSel reference with the list the telegram returns, resolving each id through
    // srvctx.
    this.SeqSel = srvtoken.GetSequenceId<ELElement>(srvctx);
    this.UseSel = srvtoken.GetTBoolean();
    this.IsNot = srvtoken.GetTBoolean();
    this.IsCase = srvtoken.GetTBoolean();
    this.Expanded = srvtoken.GetTBoolean();
    this.MatchWord = srvtoken.GetTBoolean();
    this.Expr = srvtoken.GetTString();
    this.WithConfig = srvtoken.GetTBoolean();
  }

} // ARG_FindCommentDlgOclReqIn

} // RenmeNia.API.icw2elem
