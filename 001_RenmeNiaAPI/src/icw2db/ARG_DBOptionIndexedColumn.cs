/*
 * Holds nine values and copies them into and out of a SrvParamBlock through the two SrvMarshalAble
 * overrides. marshalToPb writes the fields in one fixed sequence, and unmarshalFromPb reads them
 * back in that same sequence, so the two methods must change together. The properties read and
 * write their fields with no checks.
 */
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2db {
  public class ARG_DBOptionIndexedColumn :
      SrvMarshalAble<ARG_DBOptionIndexedColumn> {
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
    /// Leaves the strings and object references null, the flag false, the ints zero and the enum at
    /// numeric value 0.
    /// </summary>
    public ARG_DBOptionIndexedColumn() {
    }

    public ARG_DBOptionIndexedColumn(string name, bool isTemplateName, int pRInfo, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, MMTSOption ohTSOption, string stringValue) {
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
    /// The write sequence is the whole format. The reader takes values by position, so moving or
    /// adding a Put here without the matching Get shifts every later value into the wrong property.
    /// </summary>
    public override void marshalToPb(SrvParamBlock pb) {
      pb.PutString(Name);
      pb.PutBoolean(IsTemplateName);
      pb.PutLong(PRInfo);
      pb.PutElement(OhOwner);
      pb.PutLong(ContSortOrder);
      // The enum is written as its integer value; a member numbered 3 is written as 3 and becomes
      // that member again through the cast on read.
      pb.PutLong((int)AsgnKind);
      pb.PutElement(OhStereotype);
      pb.PutElement(OhTSOption);
      pb.PutString(StringValue);
    }

    /// <summary>
    /// srvctx is used only for the three element values, which were written with PutElement and are
    /// read back through GetId.
    /// </summary>
    public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
      Name = pb.GetString();
      IsTemplateName = pb.GetBoolean();
      PRInfo = pb.GetLong();
      OhOwner = pb.GetId<ELContainerAble>(srvctx);
      ContSortOrder = pb.GetLong();
      // A C# cast from int to enum does not check that the number names a member, so an unexpected
      // number is stored unchanged.
      AsgnKind = (K_CONTASGN)pb.GetLong();
      OhStereotype = pb.GetId<MMStereotype>(srvctx);
      OhTSOption = pb.GetId<MMTSOption>(srvctx);
      StringValue = pb.GetString();
    }

    #endregion Methods
  }
}
