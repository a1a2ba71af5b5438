/*
 * Carries one input help proposal of a view expression. Marshal writes a tag, the text to insert
 * and its bitmap string, and Unmarshal reads the two strings back in the same order.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// One proposal of the view expression input help: the text to insert and its bitmap.
/// </summary>
[Serializable]
public class ARG_ViewExpressionIntelliSenseElement : SrvMarshalAble<ARG_ViewExpressionIntelliSenseElement> {

  public string StrText {
    get; set;
  }

  public string StrBitmap {
    get; set;
  }

  public ARG_ViewExpressionIntelliSenseElement() {
  }

  public ARG_ViewExpressionIntelliSenseElement(string strText, string strBitmap) {
    this.StrText = strText;
    this.StrBitmap = strBitmap;
  }

  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    srvtoken.PutARGTag(this, K_ARGTAG.ViewExpressionIntelliSenseElement);
    srvtoken.PutTString(this.StrText);
    srvtoken.PutTString(this.StrBitmap);
  }

  public override void Unmarshal(object obj, SrvContext srvctx) {
    // Any object other than an SrvMemTelegram leaves the properties as they were. The reads start
    // at the text, not at the tag, and need no srvctx because neither value is an id.
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    this.StrText = srvtoken.GetTString();
    this.StrBitmap = srvtoken.GetTString();
  }

} // ARG_ViewExpressionIntelliSenseElement

} // RenmeNia.API.icw2elem
