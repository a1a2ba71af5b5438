/*
 * Holds nine values and copies them into and out of a SrvParamBlock using the SrvMarshalAble
 * overrides. marshalToPb puts the fields in one fixed order, and unmarshalFromPb takes them in
 * that same order, which is all that pairs each value with its property. The properties just read
 * and write the backing fields.
 */
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2db {
  public class ARG_DBOptionView :
      SrvMarshalAble<ARG_DBOptionView> {
    #region Fields

    private string name;
    private bool isTemplateName;
    private int pRInfo = 0;
    private ELContainerAble ohOwner;
    private int contSortOrder = 0;
    private K_CONTASGN asgnKind;
    private MMStereotype ohStereotype;
    private MMTSOption ohTSOption;
    private string stringValue;

    #endregion Fields

    #region Properties

    public string Name { get {
      return name;
    } set {
      name = value;
    }}

    public bool IsTemplateName { get {
      return isTemplateName;
    } set {
      isTemplateName = value;
    }}

    public int PRInfo { get {
      return pRInfo;
    } set {
      pRInfo = value;
    }}

    public ELContainerAble OhOwner { get {
      return ohOwner;
    } set {
      ohOwner = value;
    }}

    public int ContSortOrder { get {
      return contSortOrder;
    } set {
      contSortOrder = value;
    }}

    public K_CONTASGN AsgnKind { get {
      return asgnKind;
    } set {
      asgnKind = value;
    }}

    public MMStereotype OhStereotype { get {
      return ohStereotype;
    } set {
      ohStereotype = value;
    }}

    public MMTSOption OhTSOption { get {
      return ohTSOption;
    } set {
      ohTSOption = value;
    }}

    public string StringValue { get {
      return stringValue;
    } set {
      stringValue = value;
    }}

    #endregion Properties

    #region Constructors

    /// <summary>
    /// Every field stays at its default: null for strings and references, false, zero, and numeric
    /// 0 for the enum.
    /// </summary>
    public ARG_DBOptionView() {
    }

    public ARG_DBOptionView(string name, bool isTemplateName, int pRInfo, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, MMTSOption ohTSOption, string stringValue) {
      this.name = name;
      this.isTemplateName = isTemplateName;
      this.pRInfo = pRInfo;
      this.ohOwner = ohOwner;
      this.contSortOrder = contSortOrder;
      this.asgnKind = asgnKind;
      this.ohStereotype = ohStereotype;
      this.ohTSOption = ohTSOption;
      this.stringValue = stringValue;
    }

    #endregion Constructors

    #region Methods

    /// <summary>
    /// The order of these Put calls is the format. Any insertion, removal or swap needs the same
    /// edit in unmarshalFromPb, or every later value lands in the wrong property.
    /// </summary>
    public override void marshalToPb(SrvParamBlock pb) {
      pb.PutString(Name);
      pb.PutBoolean(IsTemplateName);
      pb.PutLong(PRInfo);
      pb.PutElement(OhOwner);
      pb.PutLong(ContSortOrder);
      // The enum is written as its integer value and restored with a cast on read.
      pb.PutLong((int)AsgnKind);
      pb.PutElement(OhStereotype);
      pb.PutElement(OhTSOption);
      pb.PutString(StringValue);
    }

    /// <summary>
    /// Only the three element values use srvctx. They are read with GetId, while the others come
    /// back as plain strings, bools and ints.
    /// </summary>
    public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
      Name = pb.GetString();
      IsTemplateName = pb.GetBoolean();
      PRInfo = pb.GetLong();
      OhOwner = pb.GetId<ELContainerAble>(srvctx);
      ContSortOrder = pb.GetLong();
      // An int that names no K_CONTASGN member still passes this cast and is stored unchanged.
      AsgnKind = (K_CONTASGN)pb.GetLong();
      OhStereotype = pb.GetId<MMStereotype>(srvctx);
      OhTSOption = pb.GetId<MMTSOption>(srvctx);
      StringValue = pb.GetString();
    }

    #endregion Methods
  }
}
