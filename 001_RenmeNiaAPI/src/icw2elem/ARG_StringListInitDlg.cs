using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// Initial values of a string list dialog.
/// </summary>
[Serializable]
public class ARG_StringListInitDlg : SrvMarshalAble<ARG_StringListInitDlg> {

  public List<string> SeqString {
    get; set;
  }

  /// <summary>
  /// The lists start empty, so a fresh record marshals.
  /// </summary>
  public ARG_StringListInitDlg() {
    SeqString = new List<string>();
  }

  public ARG_StringListInitDlg(List<string> seqString) {
    this.SeqString = seqString;
  }

  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    srvtoken.PutARGTag(this, K_ARGTAG.StringListInitDlg);
    srvtoken.PutSequenceTString(this.SeqString);
  }

  /// <summary>
  /// Reads the fields in the order Marshal writes them.
  /// </summary>
  public override void Unmarshal(object obj, SrvContext srvctx) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    this.SeqString = srvtoken.GetSequenceTString();
  }

} // ARG_StringListInitDlg

} // RenmeNia.API.icw2elem
