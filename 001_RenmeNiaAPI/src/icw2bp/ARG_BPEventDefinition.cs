/*
 * Carries the attributes of a business-process event definition over the server protocol as a flat
 * record of settable properties. Marshal writes an ARG tag and then each value into a
 * SrvMemTelegram in one fixed order. Unmarshal reads the values back in that same order and turns
 * the two stored ids back into objects through the given SrvContext. The stream carries no field
 * names, so the Put sequence in Marshal and the Get sequence in Unmarshal must stay aligned slot
 * for slot. Adding, removing or reordering a property means changing both methods together.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bp;

/// <summary>
/// Only holds values and checks none of them, so nulls, zeros and out-of-range numbers reach the
/// telegram exactly as set.
/// </summary>
[Serializable]
public class ARG_BPEventDefinition : SrvMarshalAble<ARG_BPEventDefinition> {
  public        string        ElementColor          { get; set; }
  public        string        HistoryValue          { get; set; }
  public        string        BusinessIdentifier    { get; set; }
  public        int           ArbitraryOrder        { get; set; }
  public        string        Name                  { get; set; }
  public        K_NAME        NameKind              { get; set; }
  public        ELContainerAble OhOwner             { get; set; }
  public        int           ContSortOrder         { get; set; }
  public        K_CONTASGN    AsgnKind              { get; set; }
  public        K_VISIBILITY  Visibility            { get; set; }
  public        MMStereotype  OhStereotype          { get; set; }
  public        bool          IsRequirementElement  { get; set; }
  public        bool          IsMapped              { get; set; }
  public        int           SecurityLevel         { get; set; }
  public        K_BP_EVENTDEFINITION_TYPE EventDefinitionType { get; set; }
  public        string        EventDefinitionCode   { get; set; }
  public        bool          IsWaitForCompletion   { get; set; }
  public        string        EventExpression       { get; set; }

  /// <summary>
  /// Leaves strings and both references null, numbers at 0, flags false and each enum at its zero
  /// value, so Unmarshal can fill the instance from a telegram afterwards.
  /// </summary>
  public ARG_BPEventDefinition() {
  }

  /// <summary>
  /// Assigns each property from its argument without checks. The parameter order matches the wire
  /// order used by Marshal.
  /// </summary>
  public ARG_BPEventDefinition(string elementColor, string historyValue, string businessIdentifier,
    int arbitraryOrder, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder,
    K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement,
    bool isMapped, int securityLevel, K_BP_EVENTDEFINITION_TYPE eventDefinitionType,
    string eventDefinitionCode, bool isWaitForCompletion, string eventExpression) {
    ElementColor        = elementColor;
    HistoryValue        = historyValue;
    BusinessIdentifier  = businessIdentifier;
    ArbitraryOrder      = arbitraryOrder;
    Name                = name;
    NameKind            = nameKind;
    OhOwner             = ohOwner;
    ContSortOrder       = contSortOrder;
    AsgnKind            = asgnKind;
    Visibility          = visibility;
    OhStereotype        = ohStereotype;
    IsRequirementElement = isRequirementElement;
    IsMapped            = isMapped;
    SecurityLevel       = securityLevel;
    EventDefinitionType = eventDefinitionType;
    EventDefinitionCode = eventDefinitionCode;
    IsWaitForCompletion = isWaitForCompletion;
    EventExpression     = eventExpression;
  }

  /// <summary>
  /// Writes nothing and raises no error when obj is not a SrvMemTelegram, null included. Otherwise
  /// it writes the BPEventDefinition tag first and then eighteen values.
  /// </summary>
  public override void Marshal(object obj) {
    var telegram = obj as SrvMemTelegram;
    if (telegram == null)
      return;
    telegram.PutARGTag(this, K_ARGTAG.BPEventDefinition);
    telegram.PutTString(ElementColor);
    telegram.PutTString(HistoryValue);
    telegram.PutTString(BusinessIdentifier);
    // ArbitraryOrder goes out through the long writer even though the property is an int, so
    // Unmarshal has to read this slot with GetTLong to stay aligned.
    telegram.PutTLong(ArbitraryOrder);
    telegram.PutTString(Name);
    telegram.PutEnum(NameKind);
    // Only the owner's id goes on the wire, not the object; the same holds for the stereotype
    // below.
    telegram.PutId(OhOwner);
    telegram.PutTInteger(ContSortOrder);
    telegram.PutEnum(AsgnKind);
    telegram.PutEnum(Visibility);
    telegram.PutId(OhStereotype);
    telegram.PutTBoolean(IsRequirementElement);
    telegram.PutTBoolean(IsMapped);
    telegram.PutTInteger(SecurityLevel);
    telegram.PutEnum(EventDefinitionType);
    telegram.PutTString(EventDefinitionCode);
    telegram.PutTBoolean(IsWaitForCompletion);
    telegram.PutTString(EventExpression);
  }

  /// <summary>
  /// Reads no tag itself, so it starts at the first value after the tag. For a non-telegram
  /// argument it returns and leaves every property unchanged.
  /// </summary>
  public override void Unmarshal(object obj, SrvContext srvctx) {
    var telegram = obj as SrvMemTelegram;
    if (telegram == null)
      return;
    ElementColor        = telegram.GetTString();
    HistoryValue        = telegram.GetTString();
    BusinessIdentifier  = telegram.GetTString();
    // The cast narrows the long-sized read back to the int property that Marshal wrote with
    // PutTLong.
    ArbitraryOrder      = (int)telegram.GetTLong();
    Name                = telegram.GetTString();
    NameKind            = telegram.GetEnum<K_NAME>();
    // GetId needs srvctx to map the stored id back to an object, and its type argument must match
    // the kind of reference Marshal wrote in this slot.
    OhOwner             = telegram.GetId<ELContainerAble>(srvctx);
    ContSortOrder       = telegram.GetTInteger();
    AsgnKind            = telegram.GetEnum<K_CONTASGN>();
    Visibility          = telegram.GetEnum<K_VISIBILITY>();
    OhStereotype        = telegram.GetId<MMStereotype>(srvctx);
    IsRequirementElement = telegram.GetTBoolean();
    IsMapped            = telegram.GetTBoolean();
    SecurityLevel       = telegram.GetTInteger();
    EventDefinitionType = telegram.GetEnum<K_BP_EVENTDEFINITION_TYPE>();
    EventDefinitionCode = telegram.GetTString();
    IsWaitForCompletion = telegram.GetTBoolean();
    EventExpression     = telegram.GetTString();
  }

  /// <summary>
  /// Left empty because both references are already set inside Unmarshal through srvctx.
  /// </summary>
  public override void ResolveReferences(object obj) {
  }
}
