/*
 * Carries the attributes of a business-process event node, such as its event type, interrupting
 * and parallel flags and cost figures, over the server protocol. Marshal writes the BPEventNode
 * tag and then twenty-three values into a SrvMemTelegram. Unmarshal reads them back in the
 * identical order and resolves the owner and stereotype ids through the SrvContext it is given.
 * The shared name, owner and history properties appear in a different order here than in
 * ARG_BPEventDefinition. Each type therefore needs its own matching Put and Get sequence.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bp;

/// <summary>
/// Performs no validation, so every value is stored and sent as given.
/// </summary>
[Serializable]
public class ARG_BPEventNode : SrvMarshalAble<ARG_BPEventNode> {
  public        string        ElementColor          { get; set; }
  public        string        Name                  { get; set; }
  public        K_NAME        NameKind              { get; set; }
  public        ELContainerAble OhOwner             { get; set; }
  public        int           ContSortOrder         { get; set; }
  public        K_CONTASGN    AsgnKind              { get; set; }
  public        MMStereotype  OhStereotype          { get; set; }
  public        bool          IsRequirementElement  { get; set; }
  public        bool          IsMapped              { get; set; }
  public        string        HistoryValue          { get; set; }
  public        string        BusinessIdentifier    { get; set; }
  public        int           ArbitraryOrder        { get; set; }
  /// <summary>
  /// ExecutionTime, FrequencyPerYear and CostsPerExecution travel as plain integers, while
  /// AverageDegreeOfCompletion goes out as a string through the string writer.
  /// </summary>
  public        bool          UseResources          { get; set; }
  public        K_BP_EVENT_TYPE EventType           { get; set; }
  public        bool          IsInterrupting        { get; set; }
  public        bool          IsEventTypeDynamic    { get; set; }
  public        bool          IsParallelMultiple    { get; set; }
  public        int           ExecutionTime         { get; set; }
  public        int           FrequencyPerYear      { get; set; }
  public        bool          ApplyInCalculation    { get; set; }
  public        int           CostsPerExecution     { get; set; }
  public        string        AverageDegreeOfCompletion { get; set; }
  public        K_BP_EVENTDEFINITION_TYPE LocalEventDefinitionType { get; set; }

  /// <summary>
  /// Produces an empty node: null strings and references, zero numbers, false flags and zero-valued
  /// enums until Unmarshal or the setters fill it.
  /// </summary>
  public ARG_BPEventNode() {
  }

  /// <summary>
  /// Copies all twenty-three arguments straight into the properties in the order Marshal writes
  /// them, with no checks for null or range.
  /// </summary>
  public ARG_BPEventNode(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, 
    int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, bool isRequirementElement, 
    bool isMapped, string historyValue, string businessIdentifier, int arbitraryOrder, bool useResources, 
    K_BP_EVENT_TYPE eventType, bool isInterrupting, bool isEventTypeDynamic, bool isParallelMultiple, 
    int executionTime, int frequencyPerYear, bool applyInCalculation, int costsPerExecution, 
    string averageDegreeOfCompletion, K_BP_EVENTDEFINITION_TYPE localEventDefinitionType) {
    ElementColor       = elementColor;
    Name               = name;
    NameKind           = nameKind;
    OhOwner            = ohOwner;
    ContSortOrder      = contSortOrder;
    AsgnKind           = asgnKind;
    OhStereotype       = ohStereotype;
    IsRequirementElement = isRequirementElement;
    IsMapped           = isMapped;
    HistoryValue       = historyValue;
    BusinessIdentifier = businessIdentifier;
    ArbitraryOrder     = arbitraryOrder;
    UseResources       = useResources;
    EventType          = eventType;
    IsInterrupting     = isInterrupting;
    IsEventTypeDynamic = isEventTypeDynamic;
    IsParallelMultiple = isParallelMultiple;
    ExecutionTime      = executionTime;
    FrequencyPerYear   = frequencyPerYear;
    ApplyInCalculation = applyInCalculation;
    CostsPerExecution  = costsPerExecution;
    AverageDegreeOfCompletion = averageDegreeOfCompletion;
    LocalEventDefinitionType = localEventDefinitionType;
  }

  /// <summary>
  /// Returns without writing when obj is not a SrvMemTelegram, so an unsuitable argument leaves the
  /// telegram untouched and reports nothing.
  /// </summary>
  public override void Marshal(object obj) {
    var telegram = obj as SrvMemTelegram;
    if (telegram == null)
      return;
    // The tag goes first and identifies the record type on the wire. The twenty-three values
    // follow and carry no per-field markers.
    telegram.PutARGTag(this, K_ARGTAG.BPEventNode);
    telegram.PutTString(ElementColor);
    telegram.PutTString(Name);
    telegram.PutEnum(NameKind);
    // Owner and stereotype are written as ids, not objects, so the receiving side needs a context
    // to turn them back into references.
    telegram.PutId(OhOwner);
    telegram.PutTInteger(ContSortOrder);
    telegram.PutEnum(AsgnKind);
    telegram.PutId(OhStereotype);
    telegram.PutTBoolean(IsRequirementElement);
    telegram.PutTBoolean(IsMapped);
    telegram.PutTString(HistoryValue);
    telegram.PutTString(BusinessIdentifier);
    // This is the one int sent with the long writer; the matching read uses GetTLong and a cast.
    telegram.PutTLong(ArbitraryOrder);
    telegram.PutTBoolean(UseResources);
    telegram.PutEnum(EventType);
    telegram.PutTBoolean(IsInterrupting);
    telegram.PutTBoolean(IsEventTypeDynamic);
    telegram.PutTBoolean(IsParallelMultiple);
    telegram.PutTInteger(ExecutionTime);
    telegram.PutTInteger(FrequencyPerYear);
    telegram.PutTBoolean(ApplyInCalculation);
    telegram.PutTInteger(CostsPerExecution);
    telegram.PutTString(AverageDegreeOfCompletion);
    // LocalEventDefinitionType reuses the event-definition enum and is the last slot of the
    // record.
    telegram.PutEnum(LocalEventDefinitionType);
  }

  /// <summary>
  /// Starts at the first value after the tag, because it consumes no tag. Each Get must mirror the
  /// Put at the same position in Marshal, or every later field is read from the wrong slot.
  /// </summary>
  public override void Unmarshal(object obj, SrvContext srvctx) {
    var telegram = obj as SrvMemTelegram;
    if (telegram == null)
      return;
    ElementColor       = telegram.GetTString();
    Name               = telegram.GetTString();
    NameKind           = telegram.GetEnum<K_NAME>();
    // srvctx maps the stored owner id back to an ELContainerAble here, and to an MMStereotype
    // three lines down.
    OhOwner            = telegram.GetId<ELContainerAble>(srvctx);
    ContSortOrder      = telegram.GetTInteger();
    AsgnKind           = telegram.GetEnum<K_CONTASGN>();
    OhStereotype       = telegram.GetId<MMStereotype>(srvctx);
    IsRequirementElement = telegram.GetTBoolean();
    IsMapped           = telegram.GetTBoolean();
    HistoryValue       = telegram.GetTString();
    BusinessIdentifier = telegram.GetTString();
    // Narrows the long-sized read back to int to match the PutTLong in Marshal.
    ArbitraryOrder     = (int)telegram.GetTLong();
    UseResources       = telegram.GetTBoolean();
    EventType          = telegram.GetEnum<K_BP_EVENT_TYPE>();
    IsInterrupting     = telegram.GetTBoolean();
    IsEventTypeDynamic = telegram.GetTBoolean();
    IsParallelMultiple = telegram.GetTBoolean();
    ExecutionTime      = telegram.GetTInteger();
    FrequencyPerYear   = telegram.GetTInteger();
    ApplyInCalculation = telegram.GetTBoolean();
    CostsPerExecution  = telegram.GetTInteger();
    AverageDegreeOfCompletion = telegram.GetTString();
    LocalEventDefinitionType = telegram.GetEnum<K_BP_EVENTDEFINITION_TYPE>();
  }

  /// <summary>
  /// Has nothing to do, because both references are assigned during Unmarshal.
  /// </summary>
  public override void ResolveReferences(object obj) {
  }
}
