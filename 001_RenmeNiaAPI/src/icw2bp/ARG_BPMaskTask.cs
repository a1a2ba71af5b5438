/*
 * Carries the attributes of a business-process task, including its task type, implementation kind,
 * script text and cost and loop figures, over the server protocol. Marshal writes the BPMaskTask
 * tag and then twenty-seven values into a SrvMemTelegram. Unmarshal reads them back in exactly
 * that order, resolving the owner and stereotype ids through its SrvContext. This record opens
 * with the owner reference rather than the colour or name the event records start with. Its layout
 * is its own, and the Put and Get lists here must be kept in step with each other only.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bp;

/// <summary>
/// Stores every value as given, so empty or null strings, zero counts and default enums are
/// marshalled without complaint.
/// </summary>
[Serializable]
public class ARG_BPMaskTask : SrvMarshalAble<ARG_BPMaskTask> {
  public        ELContainerAble        OhOwner               { get; set; }
  public        int                    ContSortOrder         { get; set; }
  public        K_CONTASGN             AsgnKind              { get; set; }
  public        MMStereotype           OhStereotype          { get; set; }
  public        string                 ElementColor          { get; set; }
  public        bool                   IsRequirementElement  { get; set; }
  public        bool                   IsMapped              { get; set; }
  public        string                 HistoryValue          { get; set; }
  public        string                 BusinessIdentifier    { get; set; }
  public        int                    ArbitraryOrder        { get; set; }
  public        string                 Name                  { get; set; }
  public        K_NAME                 NameKind              { get; set; }
  public        bool                   UseResources          { get; set; }
  public        bool                   IsForCompensation     { get; set; }
  /// <summary>
  /// StartQuantity and CompletionQuantity are strings, not numbers, and go through the string
  /// writer and reader.
  /// </summary>
  public        string                 StartQuantity         { get; set; }
  public        string                 CompletionQuantity    { get; set; }
  public        int                    ExecutionTime         { get; set; }
  public        int                    FrequencyPerYear      { get; set; }
  public        bool                   ApplyInCalculation    { get; set; }
  public        int                    CostsPerExecution     { get; set; }
  /// <summary>
  /// MeanLoopNumber is a plain int slot, sent with PutTInteger.
  /// </summary>
  public        int                    MeanLoopNumber        { get; set; }
  public        K_BP_TASKNODE_TYPE     TaskType              { get; set; }
  public        bool                   IsInstantiateReceiveTask { get; set; }
  /// <summary>
  /// TaskImplementation, together with Script and ScriptLanguage below, are three consecutive
  /// slots: one enum followed by two strings.
  /// </summary>
  public        K_BP_TASK_IMPLEMENTATION TaskImplementation   { get; set; }
  public        string                 Script                { get; set; }
  public        string                 ScriptLanguage        { get; set; }
  public        bool                   UseCallActivity       { get; set; }

  /// <summary>
  /// Yields an instance with null strings and references, zero numbers, false flags and zero-valued
  /// enums, ready for Unmarshal to populate.
  /// </summary>
  public ARG_BPMaskTask() {
  }

  /// <summary>
  /// Sets all twenty-seven properties from the arguments in wire order, without validation. Passing
  /// null for ohOwner or ohStereotype simply stores null.
  /// </summary>
  public ARG_BPMaskTask(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype,
    string elementColor, bool isRequirementElement, bool isMapped, string historyValue, string businessIdentifier, 
    int arbitraryOrder, string name, K_NAME nameKind, bool useResources, bool isForCompensation, 
    string startQuantity, string completionQuantity, int executionTime, int frequencyPerYear, 
    bool applyInCalculation, int costsPerExecution, int meanLoopNumber, K_BP_TASKNODE_TYPE taskType, 
    bool isInstantiateReceiveTask, K_BP_TASK_IMPLEMENTATION taskImplementation, string script, 
    string scriptLanguage, bool useCallActivity) {
    OhOwner            = ohOwner;
    ContSortOrder      = contSortOrder;
    AsgnKind           = asgnKind;
    OhStereotype       = ohStereotype;
    ElementColor       = elementColor;
    IsRequirementElement = isRequirementElement;
    IsMapped           = isMapped;
    HistoryValue       = historyValue;
    BusinessIdentifier = businessIdentifier;
    ArbitraryOrder     = arbitraryOrder;
    Name               = name;
    NameKind           = nameKind;
    UseResources       = useResources;
    IsForCompensation  = isForCompensation;
    StartQuantity      = startQuantity;
    CompletionQuantity = completionQuantity;
    ExecutionTime      = executionTime;
    FrequencyPerYear   = frequencyPerYear;
    ApplyInCalculation = applyInCalculation;
    CostsPerExecution  = costsPerExecution;
    MeanLoopNumber     = meanLoopNumber;
    TaskType           = taskType;
    IsInstantiateReceiveTask = isInstantiateReceiveTask;
    TaskImplementation = taskImplementation;
    Script             = script;
    ScriptLanguage     = scriptLanguage;
    UseCallActivity    = useCallActivity;
  }

  /// <summary>
  /// Does nothing when obj is not a SrvMemTelegram, including null, and gives the caller no sign of
  /// it. On a telegram it writes the tag and then twenty-seven values.
  /// </summary>
  public override void Marshal(object obj) {
    var telegram = obj as SrvMemTelegram;
    if (telegram == null)
      return;
    telegram.PutARGTag(this, K_ARGTAG.BPMaskTask);
    // The owner id is the first value after the tag in this record, unlike the event records,
    // which begin with the element colour.
    telegram.PutId(OhOwner);
    telegram.PutTInteger(ContSortOrder);
    telegram.PutEnum(AsgnKind);
    telegram.PutId(OhStereotype);
    telegram.PutTString(ElementColor);
    telegram.PutTBoolean(IsRequirementElement);
    telegram.PutTBoolean(IsMapped);
    telegram.PutTString(HistoryValue);
    telegram.PutTString(BusinessIdentifier);
    // ArbitraryOrder is written with the long writer although it is an int; Unmarshal reads it
    // with GetTLong.
    telegram.PutTLong(ArbitraryOrder);
    telegram.PutTString(Name);
    telegram.PutEnum(NameKind);
    telegram.PutTBoolean(UseResources);
    telegram.PutTBoolean(IsForCompensation);
    telegram.PutTString(StartQuantity);
    telegram.PutTString(CompletionQuantity);
    telegram.PutTInteger(ExecutionTime);
    telegram.PutTInteger(FrequencyPerYear);
    telegram.PutTBoolean(ApplyInCalculation);
    telegram.PutTInteger(CostsPerExecution);
    telegram.PutTInteger(MeanLoopNumber);
    // Each enum written here has to be read back with GetEnum of the same enum type, since the
    // reader is told the type explicitly.
    telegram.PutEnum(TaskType);
    telegram.PutTBoolean(IsInstantiateReceiveTask);
    telegram.PutEnum(TaskImplementation);
    telegram.PutTString(Script);
    telegram.PutTString(ScriptLanguage);
    telegram.PutTBoolean(UseCallActivity);
  }

  /// <summary>
  /// Reads no tag, so it begins at the first value after it. For anything other than a
  /// SrvMemTelegram it returns and leaves the properties as they were.
  /// </summary>
  public override void Unmarshal(object obj, SrvContext srvctx) {
    var telegram = obj as SrvMemTelegram;
    if (telegram == null)
      return;
    // GetId uses srvctx to turn the stored id back into the owner object; the stereotype three
    // lines down is resolved the same way.
    OhOwner               = telegram.GetId<ELContainerAble>(srvctx);
    ContSortOrder         = telegram.GetTInteger();
    AsgnKind              = telegram.GetEnum<K_CONTASGN>();
    OhStereotype          = telegram.GetId<MMStereotype>(srvctx);
    ElementColor          = telegram.GetTString();
    IsRequirementElement  = telegram.GetTBoolean();
    IsMapped              = telegram.GetTBoolean();
    HistoryValue          = telegram.GetTString();
    BusinessIdentifier    = telegram.GetTString();
    // The cast brings the long-sized read back to the int property written by PutTLong.
    ArbitraryOrder        = (int)telegram.GetTLong();
    Name                  = telegram.GetTString();
    NameKind              = telegram.GetEnum<K_NAME>();
    UseResources          = telegram.GetTBoolean();
    IsForCompensation     = telegram.GetTBoolean();
    StartQuantity         = telegram.GetTString();
    CompletionQuantity    = telegram.GetTString();
    ExecutionTime         = telegram.GetTInteger();
    FrequencyPerYear      = telegram.GetTInteger();
    ApplyInCalculation    = telegram.GetTBoolean();
    CostsPerExecution     = telegram.GetTInteger();
    MeanLoopNumber        = telegram.GetTInteger();
    // The enum type named here must match the TaskType property, or the value read will not fit
    // its slot.
    TaskType              = telegram.GetEnum<K_BP_TASKNODE_TYPE>();
    IsInstantiateReceiveTask = telegram.GetTBoolean();
    TaskImplementation    = telegram.GetEnum<K_BP_TASK_IMPLEMENTATION>();
    Script                = telegram.GetTString();
    ScriptLanguage        = telegram.GetTString();
    // UseCallActivity is the last slot, and reading it consumes the whole record.
    UseCallActivity       = telegram.GetTBoolean();
  }

  /// <summary>
  /// Nothing is left to resolve, because Unmarshal already set both references.
  /// </summary>
  public override void ResolveReferences(object obj) {
  }
}
