/*
 * Packs a bitmap string and a stereotype-icon flag into one tagged SrvMemTelegram record and reads
 * them back; Marshal and Unmarshal must keep the string-then-boolean order in step.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// Sets the bitmap of an element and whether the stereotype icon is used in its place.
/// </summary>
[Serializable]
public class ARG_BitmapFlag : SrvMarshalAble<ARG_BitmapFlag> {

  public string StrBitmap {
    get; set;
  }

  public bool UseStereoIcon {
    get; set;
  }

  public ARG_BitmapFlag() {
  }

  public ARG_BitmapFlag(string strBitmap, bool useStereoIcon) {
    this.StrBitmap = strBitmap;
    this.UseStereoIcon = useStereoIcon;
  }

  /// <summary>
  /// Any argument that is not a SrvMemTelegram writes nothing; otherwise the BitmapFlag tag
  /// precedes the fields.
  /// </summary>
  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    srvtoken.PutARGTag(this, K_ARGTAG.BitmapFlag);
    srvtoken.PutTString(this.StrBitmap);
    srvtoken.PutTBoolean(this.UseStereoIcon);
  }

  /// <summary>
  /// Reads no tag, only the two fields, in the order Marshal wrote them.
  /// </summary>
  public override void Unmarshal(object obj, SrvContext srvctx) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    this.StrBitmap = srvtoken.GetTString();
    this.UseStereoIcon = srvtoken.GetTBoolean();
  }

} // ARG_BitmapFlag

} // RenmeNia.API.icw2elem
