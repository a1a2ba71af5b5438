/*
 * Same three-string record as ARG_ELTypeValue, value, colour name and bitmap name, but written
 * under the ELTypeValueOut tag through a SrvMemTelegram.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// Initial values of the range type properties dialog: value, colour and bitmap.
/// </summary>
[Serializable]
public class ARG_ELTypeValueOut : SrvMarshalAble<ARG_ELTypeValueOut> {

  public string StrValue {
    get; set;
  }

  public string NameColor {
    get; set;
  }

  public string NameBitmap {
    get; set;
  }

  /// <summary>
  /// Leaves all three strings null until set or unmarshalled.
  /// </summary>
  public ARG_ELTypeValueOut() {
  }

  public ARG_ELTypeValueOut(string strValue, string nameColor, string nameBitmap) {
    this.StrValue = strValue;
    this.NameColor = nameColor;
    this.NameBitmap = nameBitmap;
  }

  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    // Without a SrvMemTelegram the call returns before the tag is written.
    if (srvtoken == null) { return; }
    srvtoken.PutARGTag(this, K_ARGTAG.ELTypeValueOut);
    srvtoken.PutTString(this.StrValue);
    srvtoken.PutTString(this.NameColor);
    srvtoken.PutTString(this.NameBitmap);
  }

  public override void Unmarshal(object obj, SrvContext srvctx) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    // Order must match Marshal's three Puts; all being strings, a mistake here gives no type
    // error, only swapped values.
    this.StrValue = srvtoken.GetTString();
    this.NameColor = srvtoken.GetTString();
    this.NameBitmap = srvtoken.GetTString();
  }

} // ARG_ELTypeValueOut

} // RenmeNia.API.icw2elem
