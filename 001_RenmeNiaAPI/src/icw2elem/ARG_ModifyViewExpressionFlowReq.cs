/*
 * Carries the starting texts for the view expression flow dialog. It uses the same layout as the
 * command that sets them, only under its own tag: a tag, the expression text, then the flow text.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// Initial values of the view expression flow dialog: the expression text and its flow text.
/// </summary>
[Serializable]
public class ARG_ModifyViewExpressionFlowReq : SrvMarshalAble<ARG_ModifyViewExpressionFlowReq> {

  public string StrText {
    get; set;
  }

  public string StrFlowText {
    get; set;
  }

  /// <summary>
  /// The parameterless constructor leaves both texts null.
  /// </summary>
  public ARG_ModifyViewExpressionFlowReq() {
  }

  public ARG_ModifyViewExpressionFlowReq(string strText, string strFlowText) {
    this.StrText = strText;
    this.StrFlowText = strFlowText;
  }

  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    srvtoken.PutARGTag(this, K_ARGTAG.ModifyViewExpressionFlowReq);
    srvtoken.PutTString(this.StrText);
    srvtoken.PutTString(this.StrFlowText);
  }

  /// <summary>
  /// Unmarshal begins at the first string, not at the tag, and ignores srvctx because no ids are
  /// read.
  /// </summary>
  public override void Unmarshal(object obj, SrvContext srvctx) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    this.StrText = srvtoken.GetTString();
    this.StrFlowText = srvtoken.GetTString();
  }

} // ARG_ModifyViewExpressionFlowReq

} // RenmeNia.API.icw2elem
