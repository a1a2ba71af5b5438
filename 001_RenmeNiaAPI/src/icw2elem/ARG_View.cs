/*
 * Carries a view query to the server: a reference element, a target class, a view kind, a name
 * pattern, four integer settings, three flags and a stereotype element. Marshal writes a View tag
 * and then all twelve fields in declaration order, and Unmarshal reads them back in that same
 * order once the caller has consumed the tag. Element fields travel as ids that are turned back
 * into objects through the SrvContext, and the target class travels as a K_VOCL value.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// View definition
/// 
/// Attributes<br/>
/// 
/// OhRef: ELElement<br/>
/// VoclTrg: System.Type<br/>
/// VWhat: K_VW2<br/>
/// Pattern: string<br/>
/// Kind: int<br/>
/// Mode: int<br/>
/// SelLimit: int<br/>
/// IsExact: bool<br/>
/// SortIt: bool<br/>
/// Cmp: int<br/>
/// OhStereo: ELElement<br/>
/// IsExactStereotype: bool<br/>
/// 
/// </summary>
[Serializable]
public class ARG_View : SrvMarshalAble<ARG_View> {

  //***** generated (serializable) datafields *****

  public ELElement OhRef {
    get; set;
  }

  /// <summary>
  /// The type is sent by its simple Name, so only types whose name matches a K_VOCL member can be
  /// marshalled.
  /// </summary>
  public Type VoclTrg {
    get; set;
  }

  public K_VW2 VWhat {
    get; set;
  }

  public string Pattern {
    get; set;
  }

  public int Kind {
    get; set;
  }

  public int Mode {
    get; set;
  }

  public int SelLimit {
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

  public ELElement OhStereo {
    get; set;
  }

  public bool IsExactStereotype {
    get; set;
  }

  //***** non-argeneratable constructors *****

  public ARG_View() {
  }

  /// <summary>
  /// This constructor fills every field. The parameterless one leaves VoclTrg null, which Marshal
  /// sends as K_VOCL.NULL.
  /// </summary>
  public ARG_View(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
    this.OhRef = ohRef;
    this.VoclTrg = voclTrg;
    this.VWhat = vWhat;
    this.Pattern = pattern;
    this.Kind = kind;
    this.Mode = mode;
    this.SelLimit = selLimit;
    this.IsExact = isExact;
    this.SortIt = sortIt;
    this.Cmp = cmp;
    this.OhStereo = ohStereo;
    this.IsExactStereotype = isExactStereotype;
  }

  //***** generated methods *****

  /// <summary>
  /// View definition
  /// </summary>
  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    srvtoken.PutARGTag(this, K_ARGTAG.View);
    srvtoken.PutId<ELElement>(this.OhRef);
    // Enum.Parse matches the type's Name case-sensitively, so typeof(ELLanguage) sends
    // K_VOCL.ELLanguage, and a name with no matching member throws ArgumentException.
    srvtoken.PutEnum<K_VOCL>(this.VoclTrg == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.VoclTrg.Name, false));
    srvtoken.PutEnum<K_VW2>(this.VWhat);
    srvtoken.PutTString(this.Pattern);
    // Kind, Mode, SelLimit and Cmp share one integer encoding, so swapping any two on one side
    // would still read without error but put the values into the wrong fields.
    srvtoken.PutTInteger(this.Kind);
    srvtoken.PutTInteger(this.Mode);
    srvtoken.PutTInteger(this.SelLimit);
    srvtoken.PutTBoolean(this.IsExact);
    srvtoken.PutTBoolean(this.SortIt);
    srvtoken.PutTInteger(this.Cmp);
    srvtoken.PutId<ELElement>(this.OhStereo);
    srvtoken.PutTBoolean(this.IsExactStereotype);
  }

  /// <summary>
  /// View definition
  /// </summary>
  public override void Unmarshal(object obj, SrvContext srvctx) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    // Ids are mapped back to ELElement objects through srvctx.
    this.OhRef = srvtoken.GetId<ELElement>(srvctx);
    // M2TypeHelper turns the K_VOCL value back into a Type, reversing the name lookup done in
    // Marshal.
    this.VoclTrg = global::RenmeNia.API.impl.M2TypeHelper.GetTypeOf(srvtoken.GetEnum<K_VOCL>());
    this.VWhat = srvtoken.GetEnum<K_VW2>();
    this.Pattern = srvtoken.GetTString();
    this.Kind = srvtoken.GetTInteger();
    this.Mode = srvtoken.GetTInteger();
    this.SelLimit = srvtoken.GetTInteger();
    this.IsExact = srvtoken.GetTBoolean();
    this.SortIt = srvtoken.GetTBoolean();
    this.Cmp = srvtoken.GetTInteger();
    this.OhStereo = srvtoken.GetId<ELElement>(srvctx);
    // Unmarshal must read exactly the twelve fields Marshal wrote, in the same order, or every
    // later read in the telegram shifts.
    this.IsExactStereotype = srvtoken.GetTBoolean();
  }

  /// <summary>
  /// View definition
  /// </summary>
  public override void ResolveReferences(object obj) {
  }

 // ARG_View

}} // RenmeNia.API.icw2elem
