/*
 * Carries a lower and an upper multiplicity bound as two integers. Marshal writes a tag and then
 * lower before upper, and Unmarshal reads them in that order.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// Multiplicity bounds as values; an unlimited upper bound is -1.
/// </summary>
[Serializable]
public class ARG_MultLowerUpperVal : SrvMarshalAble<ARG_MultLowerUpperVal> {

  public int LowerVal {
    get; set;
  }

  public int UpperVal {
    get; set;
  }

  public ARG_MultLowerUpperVal() {
  }

  public ARG_MultLowerUpperVal(int lowerVal, int upperVal) {
    this.LowerVal = lowerVal;
    this.UpperVal = upperVal;
  }

  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    srvtoken.PutARGTag(this, K_ARGTAG.MultLowerUpperVal);
    srvtoken.PutTInteger(this.LowerVal);
    // The unlimited marker is written as an ordinary integer, so bounds of 0 and unlimited go out
    // as 0 then -1. No check relates the two values.
    srvtoken.PutTInteger(this.UpperVal);
  }

  public override void Unmarshal(object obj, SrvContext srvctx) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    this.LowerVal = srvtoken.GetTInteger();
    this.UpperVal = srvtoken.GetTInteger();
  }

} // ARG_MultLowerUpperVal

} // RenmeNia.API.icw2elem
