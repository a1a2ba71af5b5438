/*
 * Holds nine values and marshals them to and from a SrvParamBlock through the SrvMarshalAble
 * overrides. Both marshalToPb and unmarshalFromPb walk the fields in the same fixed order, and
 * that shared order is the only thing that lines a written value up with its property on read.
 * Each property is a plain get/set over its field.
 */
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2db {
  public class ARG_DBOptionTable :
      SrvMarshalAble<ARG_DBOptionTable> {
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
    /// After this constructor the references and strings are null, the bool is false, and the ints
    /// and enum are 0, until unmarshalFromPb or the setters fill them.
    /// </summary>
    public ARG_DBOptionTable() {
    }

    public ARG_DBOptionTable(string name, bool isTemplateName, int pRInfo, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, MMTSOption ohTSOption, string stringValue) {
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
    /// The order here must match unmarshalFromPb exactly. One extra or missing Put misaligns every
    /// value after it, because nothing in the block marks which field a value belongs to.
    /// </summary>
    public override void marshalToPb(SrvParamBlock pb) {
      pb.PutString(Name);
      pb.PutBoolean(IsTemplateName);
      pb.PutLong(PRInfo);
      pb.PutElement(OhOwner);
      pb.PutLong(ContSortOrder);
      // The enum goes out as its integer value and is restored by a cast in unmarshalFromPb.
      pb.PutLong((int)AsgnKind);
      pb.PutElement(OhStereotype);
      pb.PutElement(OhTSOption);
      pb.PutString(StringValue);
    }

    /// <summary>
    /// The three element fields are the only reads that need srvctx. They are taken with GetId, and
    /// the rest are read directly as strings, bools or ints.
    /// </summary>
    public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
      Name = pb.GetString();
      IsTemplateName = pb.GetBoolean();
      PRInfo = pb.GetLong();
      OhOwner = pb.GetId<ELContainerAble>(srvctx);
      ContSortOrder = pb.GetLong();
      // The cast accepts any integer, including one that matches no K_CONTASGN member.
      AsgnKind = (K_CONTASGN)pb.GetLong();
      OhStereotype = pb.GetId<MMStereotype>(srvctx);
      OhTSOption = pb.GetId<MMTSOption>(srvctx);
      StringValue = pb.GetString();
    }

    #endregion Methods
  }
}
