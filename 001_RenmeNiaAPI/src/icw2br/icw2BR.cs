/*
 * Creates new server-side elements of several BR classes and defines the argument record that
 * carries BRResource field values over the same telegram channel. Each Create method opens a
 * TNewOht telegram and writes, in this order, the class enum, the command enum, the context's
 * command sequence id and name, and the login id. It then writes an argument header and the
 * marshaled argument, sends the telegram over the context's connection and reads one typed id from
 * the reply. The two overloads of each helper differ only in the command enum and the argument
 * type: one seeds the new element from a stereotype, the other from a create template. Three
 * helpers place the element in a container; the two relation helpers link a source to a target.
 */
using System;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
/** @addtogroup GrpBRProfile
 *  @{
 */
namespace RenmeNia.API.icw2br {
/// <summary>
/// Each Create overload is a single blocking round trip over srvCtx.Connection, with no local state
/// kept between calls.
/// </summary>
public static class BRPersonContactDataHelper {

/// <summary>
/// The stereotype overload sends K_CMD.NewBRPersonContactDataByStereotypeAndContainerOclCmd with an
/// ARG_NewByStereotypeAndContainer holding the stereotype and the container.
/// </summary>
public static BRPersonContactData Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
{
  SrvConnection c = srvCtx.Connection;
  // The telegram is built in memory, and the order of the Put calls below sets its field layout.
  // Moving or dropping a call shifts every later field.
  SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TNewOht, SrvDataTelegram.DataTelTab.ICTABBEGIN1);
  tel.PutEnum(K_VOCL.BRPersonContactData);
  tel.PutEnum(K_CMD.NewBRPersonContactDataByStereotypeAndContainerOclCmd);
  // The command sequence id and name come from the context unchanged, so calls made through the
  // same context carry the same values.
  tel.PutTString(srvCtx.CommandSequenceId);
  tel.PutTString(srvCtx.CommandSequenceName);
  // Without a login on the context, login stays null and is written by PutId as a null id rather
  // than skipped, so the field count stays fixed.
  ADLogin login = null;
  if (srvCtx.Login != null)
    login = srvCtx.Login.AsExcellence.LoginId;
  tel.PutId(login);
  ARG_NewByStereotypeAndContainer argNewByStereotypeAndContainer = new ARG_NewByStereotypeAndContainer();
  argNewByStereotypeAndContainer.OhStereotype = ohStereotype;
  argNewByStereotypeAndContainer.OhContainer = ohContainer;
  // The argument header is written before the argument body, which Marshal then appends to the
  // same telegram.
  tel.PutARGHeader(argNewByStereotypeAndContainer);
  argNewByStereotypeAndContainer.Marshal(tel);
  // SendAndReceive blocks until the reply arrives. The explicit cast throws InvalidCastException
  // if the reply is not a SrvMemTelegram.
  SrvMemTelegram res = (SrvMemTelegram)c.SendAndReceive(tel);
  // The reply is read as one id, resolved through srvCtx into the typed element handle that the
  // caller receives.
  return res.GetId<BRPersonContactData>(srvCtx);
}
      /// <summary>
      /// Mirrors the stereotype overload step for step. Only the command enum and the argument
      /// differ: an ARG_NewByTemplateAndContainer carries the template and the container.
      /// </summary>
      public static BRPersonContactData Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
{
  SrvConnection c = srvCtx.Connection;
  SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TNewOht, SrvDataTelegram.DataTelTab.ICTABBEGIN1);
  tel.PutEnum(K_VOCL.BRPersonContactData);
  tel.PutEnum(K_CMD.NewBRPersonContactDataByTemplateAndContainerOclCmd);
  tel.PutTString(srvCtx.CommandSequenceId);
  tel.PutTString(srvCtx.CommandSequenceName);
  ADLogin login = null;
  if (srvCtx.Login != null)
    login = srvCtx.Login.AsExcellence.LoginId;
  tel.PutId(login);
  ARG_NewByTemplateAndContainer argNewByTemplateAndContainer = new ARG_NewByTemplateAndContainer();
  argNewByTemplateAndContainer.OhTemplate = ohTemplate;
  argNewByTemplateAndContainer.OhContainer = ohContainer;
  tel.PutARGHeader(argNewByTemplateAndContainer);
  argNewByTemplateAndContainer.Marshal(tel);
  SrvMemTelegram res = (SrvMemTelegram)c.SendAndReceive(tel);
  return res.GetId<BRPersonContactData>(srvCtx);
}
}

/// <summary>
/// Has the same two-overload, container-based shape as BRPersonContactDataHelper, but writes the
/// BRResourceCL class and command enums.
/// </summary>
public static class BRResourceCLHelper {

/// <summary>
/// Stereotype plus container. Apart from the enums and the typed id read at the end, the telegram
/// sequence is identical to the other container creators.
/// </summary>
public static BRResourceCL Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
{
  SrvConnection c = srvCtx.Connection;
  SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TNewOht, SrvDataTelegram.DataTelTab.ICTABBEGIN1);
  tel.PutEnum(K_VOCL.BRResourceCL);
  tel.PutEnum(K_CMD.NewBRResourceCLByStereotypeAndContainerOclCmd);
  tel.PutTString(srvCtx.CommandSequenceId);
  tel.PutTString(srvCtx.CommandSequenceName);
  ADLogin login = null;
  if (srvCtx.Login != null)
    login = srvCtx.Login.AsExcellence.LoginId;
  tel.PutId(login);
  ARG_NewByStereotypeAndContainer argNewByStereotypeAndContainer = new ARG_NewByStereotypeAndContainer();
  argNewByStereotypeAndContainer.OhStereotype = ohStereotype;
  argNewByStereotypeAndContainer.OhContainer = ohContainer;
  tel.PutARGHeader(argNewByStereotypeAndContainer);
  argNewByStereotypeAndContainer.Marshal(tel);
  SrvMemTelegram res = (SrvMemTelegram)c.SendAndReceive(tel);
  return res.GetId<BRResourceCL>(srvCtx);
}
      /// <summary>
      /// Template plus container, sent with K_CMD.NewBRResourceCLByTemplateAndContainerOclCmd.
      /// </summary>
      public static BRResourceCL Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
{
  SrvConnection c = srvCtx.Connection;
  SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TNewOht, SrvDataTelegram.DataTelTab.ICTABBEGIN1);
  tel.PutEnum(K_VOCL.BRResourceCL);
  tel.PutEnum(K_CMD.NewBRResourceCLByTemplateAndContainerOclCmd);
  tel.PutTString(srvCtx.CommandSequenceId);
  tel.PutTString(srvCtx.CommandSequenceName);
  ADLogin login = null;
  if (srvCtx.Login != null)
    login = srvCtx.Login.AsExcellence.LoginId;
  tel.PutId(login);
  ARG_NewByTemplateAndContainer argNewByTemplateAndContainer = new ARG_NewByTemplateAndContainer();
  argNewByTemplateAndContainer.OhTemplate = ohTemplate;
  argNewByTemplateAndContainer.OhContainer = ohContainer;
  tel.PutARGHeader(argNewByTemplateAndContainer);
  argNewByTemplateAndContainer.Marshal(tel);
  SrvMemTelegram res = (SrvMemTelegram)c.SendAndReceive(tel);
  return res.GetId<BRResourceCL>(srvCtx);
}
}

/// <summary>
/// Creates a hierarchy relation element. The argument carries a source and a target instead of a
/// container, and no separate container is passed.
/// </summary>
public static class BRResourceHierRelHelper {

/// <summary>
/// The source must be an ELContainerAble, while the target may be any ELElement. Both are written
/// as ids inside the ARG_NewByStereotypeAndSourceTarget body.
/// </summary>
public static BRResourceHierRel Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget)
{
  SrvConnection c = srvCtx.Connection;
  SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TNewOht, SrvDataTelegram.DataTelTab.ICTABBEGIN1);
  tel.PutEnum(K_VOCL.BRResourceHierRel);
  tel.PutEnum(K_CMD.NewBRResourceHierRelByStereotypeAndSourceTargetOclCmd);
  tel.PutTString(srvCtx.CommandSequenceId);
  tel.PutTString(srvCtx.CommandSequenceName);
  ADLogin login = null;
  if (srvCtx.Login != null)
    login = srvCtx.Login.AsExcellence.LoginId;
  tel.PutId(login);
  // The argument sets the stereotype, source and target before PutARGHeader and Marshal run, so
  // all three go into the telegram in one pass.
  ARG_NewByStereotypeAndSourceTarget argNewByStereotypeAndSourceTarget = new ARG_NewByStereotypeAndSourceTarget();
  argNewByStereotypeAndSourceTarget.OhStereotype = ohStereotype;
  argNewByStereotypeAndSourceTarget.OhSource = ohSource;
  argNewByStereotypeAndSourceTarget.OhTarget = ohTarget;
  tel.PutARGHeader(argNewByStereotypeAndSourceTarget);
  argNewByStereotypeAndSourceTarget.Marshal(tel);
  SrvMemTelegram res = (SrvMemTelegram)c.SendAndReceive(tel);
  return res.GetId<BRResourceHierRel>(srvCtx);
}
      /// <summary>
      /// Template variant. It differs from the stereotype variant only in
      /// K_CMD.NewBRResourceHierRelByTemplateAndSourceTargetOclCmd and
      /// ARG_NewByTemplateAndSourceTarget.
      /// </summary>
      public static BRResourceHierRel Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget)
{
  SrvConnection c = srvCtx.Connection;
  SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TNewOht, SrvDataTelegram.DataTelTab.ICTABBEGIN1);
  tel.PutEnum(K_VOCL.BRResourceHierRel);
  tel.PutEnum(K_CMD.NewBRResourceHierRelByTemplateAndSourceTargetOclCmd);
  tel.PutTString(srvCtx.CommandSequenceId);
  tel.PutTString(srvCtx.CommandSequenceName);
  ADLogin login = null;
  if (srvCtx.Login != null)
    login = srvCtx.Login.AsExcellence.LoginId;
  tel.PutId(login);
  ARG_NewByTemplateAndSourceTarget argNewByTemplateAndSourceTarget = new ARG_NewByTemplateAndSourceTarget();
  argNewByTemplateAndSourceTarget.OhTemplate = ohTemplate;
  argNewByTemplateAndSourceTarget.OhSource = ohSource;
  argNewByTemplateAndSourceTarget.OhTarget = ohTarget;
  tel.PutARGHeader(argNewByTemplateAndSourceTarget);
  argNewByTemplateAndSourceTarget.Marshal(tel);
  SrvMemTelegram res = (SrvMemTelegram)c.SendAndReceive(tel);
  return res.GetId<BRResourceHierRel>(srvCtx);
}
}

/// <summary>
/// Has the same source/target shape as BRResourceHierRelHelper, but uses the BRResourceNamedRel
/// class enum and commands and reads a BRResourceNamedRel id.
/// </summary>
public static class BRResourceNamedRelHelper {

/// <summary>
/// Stereotype, source and target are marshaled together; the reply id is typed as
/// BRResourceNamedRel.
/// </summary>
public static BRResourceNamedRel Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget)
{
  SrvConnection c = srvCtx.Connection;
  SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TNewOht, SrvDataTelegram.DataTelTab.ICTABBEGIN1);
  tel.PutEnum(K_VOCL.BRResourceNamedRel);
  tel.PutEnum(K_CMD.NewBRResourceNamedRelByStereotypeAndSourceTargetOclCmd);
  tel.PutTString(srvCtx.CommandSequenceId);
  tel.PutTString(srvCtx.CommandSequenceName);
  ADLogin login = null;
  if (srvCtx.Login != null)
    login = srvCtx.Login.AsExcellence.LoginId;
  tel.PutId(login);
  ARG_NewByStereotypeAndSourceTarget argNewByStereotypeAndSourceTarget = new ARG_NewByStereotypeAndSourceTarget();
  argNewByStereotypeAndSourceTarget.OhStereotype = ohStereotype;
  argNewByStereotypeAndSourceTarget.OhSource = ohSource;
  argNewByStereotypeAndSourceTarget.OhTarget = ohTarget;
  tel.PutARGHeader(argNewByStereotypeAndSourceTarget);
  argNewByStereotypeAndSourceTarget.Marshal(tel);
  SrvMemTelegram res = (SrvMemTelegram)c.SendAndReceive(tel);
  return res.GetId<BRResourceNamedRel>(srvCtx);
}
      /// <summary>
      /// Template variant of the named relation creator.
      /// </summary>
      public static BRResourceNamedRel Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget)
{
  SrvConnection c = srvCtx.Connection;
  SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TNewOht, SrvDataTelegram.DataTelTab.ICTABBEGIN1);
  tel.PutEnum(K_VOCL.BRResourceNamedRel);
  tel.PutEnum(K_CMD.NewBRResourceNamedRelByTemplateAndSourceTargetOclCmd);
  tel.PutTString(srvCtx.CommandSequenceId);
  tel.PutTString(srvCtx.CommandSequenceName);
  ADLogin login = null;
  if (srvCtx.Login != null)
    login = srvCtx.Login.AsExcellence.LoginId;
  tel.PutId(login);
  ARG_NewByTemplateAndSourceTarget argNewByTemplateAndSourceTarget = new ARG_NewByTemplateAndSourceTarget();
  argNewByTemplateAndSourceTarget.OhTemplate = ohTemplate;
  argNewByTemplateAndSourceTarget.OhSource = ohSource;
  argNewByTemplateAndSourceTarget.OhTarget = ohTarget;
  tel.PutARGHeader(argNewByTemplateAndSourceTarget);
  argNewByTemplateAndSourceTarget.Marshal(tel);
  SrvMemTelegram res = (SrvMemTelegram)c.SendAndReceive(tel);
  return res.GetId<BRResourceNamedRel>(srvCtx);
}
}

/// <summary>
/// Is a container-based creator for BRCostCenter, identical in structure to the BRResourceCL
/// helper.
/// </summary>
public static class BRCostCenterHelper {

/// <summary>
/// Stereotype plus container, sent with K_CMD.NewBRCostCenterByStereotypeAndContainerOclCmd.
/// </summary>
public static BRCostCenter Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
{
  SrvConnection c = srvCtx.Connection;
  SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TNewOht, SrvDataTelegram.DataTelTab.ICTABBEGIN1);
  tel.PutEnum(K_VOCL.BRCostCenter);
  tel.PutEnum(K_CMD.NewBRCostCenterByStereotypeAndContainerOclCmd);
  tel.PutTString(srvCtx.CommandSequenceId);
  tel.PutTString(srvCtx.CommandSequenceName);
  ADLogin login = null;
  if (srvCtx.Login != null)
    login = srvCtx.Login.AsExcellence.LoginId;
  tel.PutId(login);
  ARG_NewByStereotypeAndContainer argNewByStereotypeAndContainer = new ARG_NewByStereotypeAndContainer();
  argNewByStereotypeAndContainer.OhStereotype = ohStereotype;
  argNewByStereotypeAndContainer.OhContainer = ohContainer;
  tel.PutARGHeader(argNewByStereotypeAndContainer);
  argNewByStereotypeAndContainer.Marshal(tel);
  SrvMemTelegram res = (SrvMemTelegram)c.SendAndReceive(tel);
  return res.GetId<BRCostCenter>(srvCtx);
}
      /// <summary>
      /// Template plus container, sent with K_CMD.NewBRCostCenterByTemplateAndContainerOclCmd.
      /// </summary>
      public static BRCostCenter Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
{
  SrvConnection c = srvCtx.Connection;
  SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TNewOht, SrvDataTelegram.DataTelTab.ICTABBEGIN1);
  tel.PutEnum(K_VOCL.BRCostCenter);
  tel.PutEnum(K_CMD.NewBRCostCenterByTemplateAndContainerOclCmd);
  tel.PutTString(srvCtx.CommandSequenceId);
  tel.PutTString(srvCtx.CommandSequenceName);
  ADLogin login = null;
  if (srvCtx.Login != null)
    login = srvCtx.Login.AsExcellence.LoginId;
  tel.PutId(login);
  ARG_NewByTemplateAndContainer argNewByTemplateAndContainer = new ARG_NewByTemplateAndContainer();
  argNewByTemplateAndContainer.OhTemplate = ohTemplate;
  argNewByTemplateAndContainer.OhContainer = ohContainer;
  tel.PutARGHeader(argNewByTemplateAndContainer);
  argNewByTemplateAndContainer.Marshal(tel);
  SrvMemTelegram res = (SrvMemTelegram)c.SendAndReceive(tel);
  return res.GetId<BRCostCenter>(srvCtx);
}
}

/** @struct ARG_BRResource
 *  @brief Argument structure for changing BRResource element.\n
 */
[Serializable]
public class ARG_BRResource : SrvMarshalAble<ARG_BRResource>
{
  /// <summary>
  /// Leaves every property at its default: strings and references are null, numbers are 0, booleans
  /// are false, and enums hold their zero value. Marshal writes these defaults as they are.
  /// </summary>
  public ARG_BRResource() {}
  /// <summary>
  /// Assigns all twenty properties in the same order in which Marshal writes them.
  /// </summary>
  public ARG_BRResource(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, string businessIdentifier, int arbitraryOrder, int securityLevel, int costsPerTime, bool isClass, K_BR_RESOURCE_TYPE resourceType, bool isExternal, string eAddress, string uRI)
  {
    this.ElementColor = elementColor;
    this.Name = name;
    this.NameKind = nameKind;
    this.OhOwner = ohOwner;
    this.ContSortOrder = contSortOrder;
    this.AsgnKind = asgnKind;
    this.Visibility = visibility;
    this.OhStereotype = ohStereotype;
    this.IsRequirementElement = isRequirementElement;
    this.IsMapped = isMapped;
    this.HistoryValue = historyValue;
    this.BusinessIdentifier = businessIdentifier;
    this.ArbitraryOrder = arbitraryOrder;
    this.SecurityLevel = securityLevel;
    this.CostsPerTime = costsPerTime;
    this.IsClass = isClass;
    this.ResourceType = resourceType;
    this.IsExternal = isExternal;
    this.EAddress = eAddress;
    this.URI = uRI;
  }

  /// <summary>
  /// All twenty properties travel in declaration order. Adding, removing or reordering one means
  /// changing Marshal and Unmarshal in step.
  /// </summary>
  public string ElementColor { get; set; }
  public string Name { get; set; }
  public K_NAME NameKind { get; set; }
  public ELContainerAble OhOwner { get; set; }
  public int ContSortOrder { get; set; }
  public K_CONTASGN AsgnKind { get; set; }
  public K_VISIBILITY Visibility { get; set; }
  public MMStereotype OhStereotype { get; set; }
  public bool IsRequirementElement { get; set; }
  public bool IsMapped { get; set; }
  public string HistoryValue { get; set; }
  public string BusinessIdentifier { get; set; }
  public int ArbitraryOrder { get; set; }
  public int SecurityLevel { get; set; }
  public int CostsPerTime { get; set; }
  public bool IsClass { get; set; }
  public K_BR_RESOURCE_TYPE ResourceType { get; set; }
  public bool IsExternal { get; set; }
  public string EAddress { get; set; }
  public string URI { get; set; }
  /// <summary>
  /// Writes an argument tag followed by the twenty fields. Strings, integers, booleans, enums and
  /// ids each use their own typed Put call.
  /// </summary>
  public override void Marshal(object obj)
  {
    var tel = obj as SrvMemTelegram;
    // If obj is not a SrvMemTelegram, the "as" cast yields null and nothing is written, with no
    // error.
    if (tel == null)
      return;
    // The K_ARGTAG.BRResource tag comes first and marks the fields that follow as a BRResource
    // argument.
    tel.PutARGTag(this, K_ARGTAG.BRResource);
    tel.PutTString(ElementColor);
    tel.PutTString(Name);
    tel.PutEnum(NameKind);
    // OhOwner and OhStereotype are written as element ids rather than field by field.
    tel.PutId(OhOwner);
    tel.PutTInteger(ContSortOrder);
    tel.PutEnum(AsgnKind);
    tel.PutEnum(Visibility);
    tel.PutId(OhStereotype);
    tel.PutTBoolean(IsRequirementElement);
    tel.PutTBoolean(IsMapped);
    tel.PutTString(HistoryValue);
    tel.PutTString(BusinessIdentifier);
    // ArbitraryOrder goes through the long-sized Put, unlike the other integer properties, and
    // Unmarshal reads it back with the matching GetTLong.
    tel.PutTLong(ArbitraryOrder);
    tel.PutTInteger(SecurityLevel);
    tel.PutTInteger(CostsPerTime);
    tel.PutTBoolean(IsClass);
    tel.PutEnum(ResourceType);
    tel.PutTBoolean(IsExternal);
    tel.PutTString(EAddress);
    tel.PutTString(URI);
  }

  /// <summary>
  /// Reads the twenty fields back in exactly the order Marshal wrote them. It reads no tag, so the
  /// telegram must already be positioned past the tag.
  /// </summary>
  public override void Unmarshal(object obj, SrvContext srvctx)
  {
    var tel = obj as SrvMemTelegram;
    // If obj is not a SrvMemTelegram, the method returns and leaves every property unchanged.
    if (tel == null)
      return;
    ElementColor = tel.GetTString();
    Name = tel.GetTString();
    NameKind = tel.GetEnum<K_NAME>();
    // Ids are turned into typed handles through srvctx. This is why Unmarshal needs the context,
    // while Marshal does not.
    OhOwner = tel.GetId<ELContainerAble>(srvctx);
    ContSortOrder = tel.GetTInteger();
    AsgnKind = tel.GetEnum<K_CONTASGN>();
    Visibility = tel.GetEnum<K_VISIBILITY>();
    OhStereotype = tel.GetId<MMStereotype>(srvctx);
    IsRequirementElement = tel.GetTBoolean();
    IsMapped = tel.GetTBoolean();
    HistoryValue = tel.GetTString();
    BusinessIdentifier = tel.GetTString();
    ArbitraryOrder = tel.GetTLong();
    SecurityLevel = tel.GetTInteger();
    CostsPerTime = tel.GetTInteger();
    IsClass = tel.GetTBoolean();
    ResourceType = tel.GetEnum<K_BR_RESOURCE_TYPE>();
    IsExternal = tel.GetTBoolean();
    EAddress = tel.GetTString();
    URI = tel.GetTString();
  }

  public override void ResolveReferences(object obj)
  {
  }
}
} // namespace RenmeNia.API.icw2br
/** @} */ // end of GrpBRProfile
