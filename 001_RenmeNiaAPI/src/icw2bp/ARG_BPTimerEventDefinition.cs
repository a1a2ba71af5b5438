/*
 * Carries a timer event definition over the server protocol. Its first eighteen values use the
 * same types and order as ARG_BPEventDefinition, followed by a time-expression kind and the
 * time-expression text. Marshal writes the BPTimerEventDefinition tag and then those twenty values
 * into a SrvMemTelegram. Unmarshal reads them back in the same order and uses its SrvContext to
 * resolve the owner and stereotype ids. Only the tag distinguishes this record from a plain event
 * definition at the start of the stream.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bp;

/// <summary>
/// Holds values without checking them, so defaults and nulls are sent as they stand.
/// </summary>
[Serializable]
public class ARG_BPTimerEventDefinition : SrvMarshalAble<ARG_BPTimerEventDefinition> {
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
  /// The two timer-specific properties come last, so they are also the last two slots on the wire.
  /// </summary>
  public        K_BP_TIME_EXPRESSION_TYPE TimeExpressionType { get; set; }
  public        string        TimeExpression        { get; set; }

  /// <summary>
  /// Leaves null strings and references, zero numbers, false flags and zero-valued enums, including
  /// TimeExpressionType, until Unmarshal fills the instance.
  /// </summary>
  public ARG_BPTimerEventDefinition() {
  }

  /// <summary>
  /// Assigns all twenty properties from the arguments in wire order, with no validation.
  /// </summary>
  public ARG_BPTimerEventDefinition(string elementColor, string historyValue, string businessIdentifier,
    int arbitraryOrder, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder,
    K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement,
    bool isMapped, int securityLevel, K_BP_EVENTDEFINITION_TYPE eventDefinitionType,
    string eventDefinitionCode, bool isWaitForCompletion, string eventExpression, 
    K_BP_TIME_EXPRESSION_TYPE timeExpressionType, string timeExpression) {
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
    TimeExpressionType  = timeExpressionType;
    TimeExpression      = timeExpression;
  }

  /// <summary>
  /// Writes nothing when obj is not a SrvMemTelegram, null included, and raises no error.
  /// </summary>
  public override void Marshal(object obj) {
    var telegram = obj as SrvMemTelegram;
    if (telegram == null)
      return;
    // The tag alone marks this as a timer definition. The eighteen values that follow are laid out
    // as in ARG_BPEventDefinition.
    telegram.PutARGTag(this, K_ARGTAG.BPTimerEventDefinition);
    telegram.PutTString(ElementColor);
    telegram.PutTString(HistoryValue);
    telegram.PutTString(BusinessIdentifier);
    // ArbitraryOrder is sent with the long writer, and Unmarshal reads it with GetTLong and a
    // cast.
    telegram.PutTLong(ArbitraryOrder);
    telegram.PutTString(Name);
    telegram.PutEnum(NameKind);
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
    // Timer-specific values are appended after EventExpression, so the shared prefix keeps the
    // same layout as the plain definition.
    telegram.PutEnum(TimeExpressionType);
    telegram.PutTString(TimeExpression);
  }

  /// <summary>
  /// Reads no tag and starts at the first value after it. For a non-telegram argument it returns
  /// and leaves the properties unchanged.
  /// </summary>
  public override void Unmarshal(object obj, SrvContext srvctx) {
    var telegram = obj as SrvMemTelegram;
    if (telegram == null)
      return;
    ElementColor        = telegram.GetTString();
    HistoryValue        = telegram.GetTString();
    BusinessIdentifier  = telegram.GetTString();
    ArbitraryOrder      = (int)telegram.GetTLong();
    Name                = telegram.GetTString();
    NameKind            = telegram.GetEnum<K_NAME>();
    // srvctx is needed to map the stored owner id back to an ELContainerAble, and likewise for the
    // stereotype.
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
    // The last two reads must stay after EventExpression to mirror the Put order in Marshal.
    TimeExpressionType  = telegram.GetEnum<K_BP_TIME_EXPRESSION_TYPE>();
    TimeExpression      = telegram.GetTString();
  }

  /// <summary>
  /// Empty, because both references are assigned inside Unmarshal.
  /// </summary>
  public override void ResolveReferences(object obj) {
  }
}
