/*
 * Carries the two texts of a view expression flow change. Marshal writes a tag, then StrText, then
 * StrFlowText, and Unmarshal reads the two strings back in that order.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// Sets the view expression text and its flow text.
/// </summary>
[Serializable]
public class ARG_ModifyViewExpressionFlowCmd : SrvMarshalAble<ARG_ModifyViewExpressionFlowCmd> {

  public string StrText {
    get; set;
  }

  public string StrFlowText {
    get; set;
  }

  public ARG_ModifyViewExpressionFlowCmd() {
  }

  public ARG_ModifyViewExpressionFlowCmd(string strText, string strFlowText) {
    this.StrText = strText;
    this.StrFlowText = strFlowText;
  }

  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    srvtoken.PutARGTag(this, K_ARGTAG.ModifyViewExpressionFlowCmd);
    srvtoken.PutTString(this.StrText);
    srvtoken.PutTString(this.StrFlowText);
  }

  /// <summary>
  /// Both values are plain strings, so only the read order tells them apart. Swapping the two reads
  /// would exchange text and flow text without any error. No context is needed here.
  /// </summary>
  public override void Unmarshal(object obj, SrvContext srvctx) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    this.StrText = srvtoken.GetTString();
    this.StrFlowText = srvtoken.GetTString();
  }

} // ARG_ModifyViewExpressionFlowCmd

} // RenmeNia.API.icw2elem
