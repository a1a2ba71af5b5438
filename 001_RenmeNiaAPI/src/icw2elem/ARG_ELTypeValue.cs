/*
 * Packs a value string, a colour name and a bitmap name into one tagged SrvMemTelegram record and
 * reads them back. ARG_ELTypeValueOut has the identical three-string layout and differs only in
 * its tag.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// Sets the value, colour and bitmap of a range type.
/// </summary>
[Serializable]
public class ARG_ELTypeValue : SrvMarshalAble<ARG_ELTypeValue> {

  public string StrValue {
    get; set;
  }

  public string NameColor {
    get; set;
  }

  public string NameBitmap {
    get; set;
  }

  public ARG_ELTypeValue() {
  }

  public ARG_ELTypeValue(string strValue, string nameColor, string nameBitmap) {
    this.StrValue = strValue;
    this.NameColor = nameColor;
    this.NameBitmap = nameBitmap;
  }

  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    // A non-telegram argument writes nothing at all.
    if (srvtoken == null) { return; }
    srvtoken.PutARGTag(this, K_ARGTAG.ELTypeValue);
    srvtoken.PutTString(this.StrValue);
    srvtoken.PutTString(this.NameColor);
    srvtoken.PutTString(this.NameBitmap);
  }

  public override void Unmarshal(object obj, SrvContext srvctx) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    // Three strings in a row: reordering any read here silently swaps values, since all three
    // share one type.
    this.StrValue = srvtoken.GetTString();
    this.NameColor = srvtoken.GetTString();
    this.NameBitmap = srvtoken.GetTString();
  }

} // ARG_ELTypeValue

} // RenmeNia.API.icw2elem
