/*
 * Carries one entry of a transformation preview. Marshal writes a tag, the element's id, its name
 * and its bitmap string, and Unmarshal reads the same three values back in that order.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// One element of a transformation preview: the element, its name and its bitmap.
/// </summary>
[Serializable]
public class ARG_TransformPreView : SrvMarshalAble<ARG_TransformPreView> {

  public ELElement OhElem {
    get; set;
  }

  public string StrName {
    get; set;
  }

  public string StrBitmap {
    get; set;
  }

  /// <summary>
  /// Leaves all three values null.
  /// </summary>
  public ARG_TransformPreView() {
  }

  public ARG_TransformPreView(ELElement ohElem, string strName, string strBitmap) {
    this.OhElem = ohElem;
    this.StrName = strName;
    this.StrBitmap = strBitmap;
  }

  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    srvtoken.PutARGTag(this, K_ARGTAG.TransformPreView);
    srvtoken.PutId<ELElement>(this.OhElem);
    srvtoken.PutTString(this.StrName);
    srvtoken.PutTString(this.StrBitmap);
  }

  public override void Unmarshal(object obj, SrvContext srvctx) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    // The element comes back through srvctx from its id. The name and bitmap are plain strings
    // read straight from the telegram, in write order.
    this.OhElem = srvtoken.GetId<ELElement>(srvctx);
    this.StrName = srvtoken.GetTString();
    this.StrBitmap = srvtoken.GetTString();
  }

} // ARG_TransformPreView

} // RenmeNia.API.icw2elem
