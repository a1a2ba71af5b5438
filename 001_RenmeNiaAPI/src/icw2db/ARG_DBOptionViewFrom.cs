/*
 * Holds nine values and marshals them to and from a SrvParamBlock through the two SrvMarshalAble
 * overrides. The fields are written by marshalToPb and read by unmarshalFromPb in the same fixed
 * order, and that shared order is the only thing that matches values to properties. The properties
 * are unchecked get/set wrappers.
 */
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2db {
  public class ARG_DBOptionViewFrom :
      SrvMarshalAble<ARG_DBOptionViewFrom> {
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
    /// Gives an instance with null references and strings, a false flag, zero ints and the enum at
    /// numeric value 0.
    /// </summary>
    public ARG_DBOptionViewFrom() {
    }

    public ARG_DBOptionViewFrom(string name, bool isTemplateName, int pRInfo, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, MMTSOption ohTSOption, string stringValue) {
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
    /// This order is the format the reader depends on. Changing it without the same change in
    /// unmarshalFromPb misaligns every value that follows.
    /// </summary>
    public override void marshalToPb(SrvParamBlock pb) {
      pb.PutString(Name);
      pb.PutBoolean(IsTemplateName);
      pb.PutLong(PRInfo);
      pb.PutElement(OhOwner);
      pb.PutLong(ContSortOrder);
      // The enum is sent as its integer value and turned back into K_CONTASGN by a cast on read.
      pb.PutLong((int)AsgnKind);
      pb.PutElement(OhStereotype);
      pb.PutElement(OhTSOption);
      pb.PutString(StringValue);
    }

    /// <summary>
    /// The owner, stereotype and option are the only reads that use srvctx, through GetId. The rest
    /// are read directly.
    /// </summary>
    public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
      Name = pb.GetString();
      IsTemplateName = pb.GetBoolean();
      PRInfo = pb.GetLong();
      OhOwner = pb.GetId<ELContainerAble>(srvctx);
      ContSortOrder = pb.GetLong();
      // The cast keeps any integer, even one that names no K_CONTASGN member.
      AsgnKind = (K_CONTASGN)pb.GetLong();
      OhStereotype = pb.GetId<MMStereotype>(srvctx);
      OhTSOption = pb.GetId<MMTSOption>(srvctx);
      StringValue = pb.GetString();
    }

    #endregion Methods
  }
}
