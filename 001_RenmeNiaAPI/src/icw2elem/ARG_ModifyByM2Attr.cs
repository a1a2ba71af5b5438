using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// One attribute change of a modify-by-attribute request: the attribute, whether the current
/// values are kept (IsMaintaining) and the new values in the list that fits the attribute's type.
/// A relationship attribute can name its target kind and view (VoclTrg, VWhat, CWhat, IsExact,
/// SortIt, Cmp).
/// </summary>
[Serializable]
public class ARG_ModifyByM2Attr : SrvMarshalAble<ARG_ModifyByM2Attr> {

  public K_VATTR Vattr {
    get; set;
  }

  public bool IsMaintaining {
    get; set;
  }

  public Type VoclTrg {
    get; set;
  }

  public K_VW2 VWhat {
    get; set;
  }

  public K_CW2 CWhat {
    get; set;
  }

  public bool IsExact {
    get; set;
  }

  public bool SortIt {
    get; set;
  }

  public int Cmp {
    get; set;
  }

  public List<string> SeqStrVal {
    get; set;
  }

  public List<int> SeqIntVal {
    get; set;
  }

  public List<int> SeqEnumVal {
    get; set;
  }

  public List<bool> SeqBoolVal {
    get; set;
  }

  public List<ELElement> SeqOhVal {
    get; set;
  }

  /// <summary>
  /// The value lists start empty; callers add the values of the attribute's type.
  /// </summary>
  public ARG_ModifyByM2Attr() {
    SeqStrVal = new List<string>();
    SeqIntVal = new List<int>();
    SeqEnumVal = new List<int>();
    SeqBoolVal = new List<bool>();
    SeqOhVal = new List<ELElement>();
  }

  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    srvtoken.PutARGTag(this, K_ARGTAG.ModifyByM2Attr);
    srvtoken.PutEnum<K_VATTR>(this.Vattr);
    srvtoken.PutTBoolean(this.IsMaintaining);
    // A null Type is sent as K_VOCL.NULL, so the member always takes up its slot.
    srvtoken.PutEnum<K_VOCL>(this.VoclTrg != null ? M2TypeHelper.GetVOclOf(this.VoclTrg) : K_VOCL.NULL);
    srvtoken.PutEnum<K_VW2>(this.VWhat);
    srvtoken.PutEnum<K_CW2>(this.CWhat);
    srvtoken.PutTBoolean(this.IsExact);
    srvtoken.PutTBoolean(this.SortIt);
    srvtoken.PutTInteger(this.Cmp);
    srvtoken.PutSequenceTString(this.SeqStrVal);
    srvtoken.PutSequenceTLong(this.SeqIntVal);
    srvtoken.PutSequenceTInteger(this.SeqEnumVal);
    srvtoken.PutSequenceTBoolean(this.SeqBoolVal);
    srvtoken.PutSequenceId<ELElement>(this.SeqOhVal);
  }

  /// <summary>
  /// Reads the fields in the order Marshal writes them.
  /// </summary>
  public override void Unmarshal(object obj, SrvContext srvctx) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    this.Vattr = srvtoken.GetEnum<K_VATTR>();
    this.IsMaintaining = srvtoken.GetTBoolean();
    this.VoclTrg = M2TypeHelper.GetTypeOf(srvtoken.GetEnum<K_VOCL>());
    this.VWhat = srvtoken.GetEnum<K_VW2>();
    this.CWhat = srvtoken.GetEnum<K_CW2>();
    this.IsExact = srvtoken.GetTBoolean();
    this.SortIt = srvtoken.GetTBoolean();
    this.Cmp = srvtoken.GetTInteger();
    this.SeqStrVal = srvtoken.GetSequenceTString();
    this.SeqIntVal = srvtoken.GetSequenceTLong();
    this.SeqEnumVal = srvtoken.GetSequenceTInteger();
    this.SeqBoolVal = srvtoken.GetSequenceTBoolean();
    this.SeqOhVal = srvtoken.GetSequenceId<ELElement>(srvctx);
  }

} // ARG_ModifyByM2Attr

} // RenmeNia.API.icw2elem
