/*
 * Holds nine values and moves them into and out of a SrvParamBlock through the SrvMarshalAble
 * overrides. marshalToPb writes and unmarshalFromPb reads in one fixed field order, so adding,
 * removing or moving a field means making the same change at the same position in both methods.
 * Setters store what they get without checks.
 */
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2db {
  public class ARG_DBOptionViewColumn :
      SrvMarshalAble<ARG_DBOptionViewColumn> {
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
    /// References and strings start null, the flag false, the ints zero and the enum at numeric
    /// value 0.
    /// </summary>
    public ARG_DBOptionViewColumn() {
    }

    public ARG_DBOptionViewColumn(string name, bool isTemplateName, int pRInfo, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, MMTSOption ohTSOption, string stringValue) {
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
    /// Values are written one after another with nothing marking their field, so unmarshalFromPb
    /// relies on this exact order. A mismatch shifts every later value into the wrong property.
    /// </summary>
    public override void marshalToPb(SrvParamBlock pb) {
      pb.PutString(Name);
      pb.PutBoolean(IsTemplateName);
      pb.PutLong(PRInfo);
      pb.PutElement(OhOwner);
      pb.PutLong(ContSortOrder);
      // The enum goes out as its int; for example, value 4 is written as 4 and cast back to the
      // same member.
      pb.PutLong((int)AsgnKind);
      pb.PutElement(OhStereotype);
      pb.PutElement(OhTSOption);
      pb.PutString(StringValue);
    }

    /// <summary>
    /// srvctx is passed only to the GetId reads for the three element fields that marshalToPb wrote
    /// with PutElement.
    /// </summary>
    public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
      Name = pb.GetString();
      IsTemplateName = pb.GetBoolean();
      PRInfo = pb.GetLong();
      OhOwner = pb.GetId<ELContainerAble>(srvctx);
      ContSortOrder = pb.GetLong();
      // Casting int to enum in C# does not check the range, so a number with no matching member is
      // kept.
      AsgnKind = (K_CONTASGN)pb.GetLong();
      OhStereotype = pb.GetId<MMStereotype>(srvctx);
      OhTSOption = pb.GetId<MMTSOption>(srvctx);
      StringValue = pb.GetString();
    }

    #endregion Methods
  }
}
