using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2bp {
  /// <summary>
  /// Argument type of the agRef BPLane
  /// </summary>
  [System.Serializable]
  public class ARG_BPLaneAssign: SrvMarshalAble<ARG_BPLaneAssign> {
    /// <summary>
    /// The BPLane.
    /// </summary>
    public BPLane OhLane { get; set; }

    /// <summary>
    /// Creates a new instance of the type 'ARG_BPLaneAssign'.
    /// </summary>
    public ARG_BPLaneAssign() {
    }
    
    /// <summary>
    /// Creates a new instance of the type 'ARG_BPLaneAssign'.
    /// </summary>
    /// <param name="ohLane">The BPLane.</param>
    public ARG_BPLaneAssign(BPLane ohLane) {
      this.OhLane = ohLane;
    }
    
    /// <summary>
    /// Marshals the data into a byte stream.
    /// </summary>
    /// <param name="obj">The object that represents the byte stream.</param>
    public override void Marshal(object obj) {
      // Any object that is not a SrvMemTelegram, including null, makes Marshal return without
      // writing anything and without an error.
      var sNd = obj as SrvMemTelegram;
      if(sNd == null) {
        return ;
      }
      // The tag written first marks this body as a lane assignment. The lane id follows it as the
      // only field.
      sNd.PutARGTag(this, K_ARGTAG.BPLaneAssign);
      sNd.PutId(this.OhLane);
    }
    
    /// <summary>
    /// Unmarshals the arguments from a byte stream.
    /// </summary>
    /// <param name="obj">The object that represents the byte stream.</param>
    /// <param name="srvctx">The service context</param>
    public override void Unmarshal(object obj, SrvContext srvctx) {
      // Unmarshal does not read a tag. It expects the stream to be positioned just after the tag,
      // at the lane id.
      var sNd = obj as SrvMemTelegram;
      if(sNd == null) {
        return ;
      }
      // The id is resolved through the given context, so the resulting lane is bound to srvctx.
      this.OhLane = sNd.GetId<BPLane>(srvctx);
    }
    
    /// <summary>
    /// Resolves the references to other objects.
    /// </summary>
    /// <param name="obj">The object that represents the marshal object.</param>
    public override void ResolveReferences(object obj) {
    }
  }

  /// <summary>
  /// Argument type of the agStr BPActivityNode
  /// </summary>
  [System.Serializable]
  public class ARG_BPActivityNode: SrvMarshalAble<ARG_BPActivityNode> {
    /// <summary>
    /// The ElementColor
    /// </summary>
    public string ElementColor { get; set; }
    
    /// <summary>
    /// The Name
    /// </summary>
    public string Name { get; set; }
    
    /// <summary>
    /// The NameKind
    /// </summary>
    public K_NAME NameKind { get; set; }
    
    /// <summary>
    /// The OhOwner
    /// </summary>
    public ELContainerAble OhOwner { get; set; }
    
    /// <summary>
    /// The ContSortOrder
    /// </summary>
    public int ContSortOrder { get; set; }
    
    /// <summary>
    /// The AsgnKind
    /// </summary>
    public K_CONTASGN AsgnKind { get; set; }
    
    /// <summary>
    /// The OhStereotype
    /// </summary>
    public MMStereotype OhStereotype { get; set; }
    
    /// <summary>
    /// The IsRequirementElement
    /// </summary>
    public bool IsRequirementElement { get; set; }
    
    /// <summary>
    /// The IsMapped
    /// </summary>
    public bool IsMapped { get; set; }
    
    /// <summary>
    /// The HistoryValue
    /// </summary>
    public string HistoryValue { get; set; }
    
    /// <summary>
    /// The BusinessIdentifier
    /// </summary>
    public string BusinessIdentifier { get; set; }
    
    /// <summary>
    /// The ArbitraryOrder
    /// </summary>
    public int ArbitraryOrder { get; set; }
    
    /// <summary>
    /// The UseResources
    /// </summary>
    public bool UseResources { get; set; }
    
    /// <summary>
    /// The IsForCompensation
    /// </summary>
    public bool IsForCompensation { get; set; }
    
    /// <summary>
    /// The StartQuantity
    /// </summary>
    public string StartQuantity { get; set; }
    
    /// <summary>
    /// The CompletionQuantity
    /// </summary>
    public string CompletionQuantity { get; set; }
    
    /// <summary>
    /// The ExecutionTime
    /// </summary>
    public int ExecutionTime { get; set; }
    
    /// <summary>
    /// The FrequencyPerYear
    /// </summary>
    public int FrequencyPerYear { get; set; }
    
    /// <summary>
    /// The ApplyInCalculation
    /// </summary>
    public bool ApplyInCalculation { get; set; }
    
    /// <summary>
    /// The CostsPerExecution
    /// </summary>
    public int CostsPerExecution { get; set; }
    
    /// <summary>
    /// The MeanLoopNumber
    /// </summary>
    public int MeanLoopNumber { get; set; }

    /// <summary>
    /// Creates a new instance of the type 'ARG_BPActivityNode'.
    /// </summary>
    public ARG_BPActivityNode() {
    }
    
    /// <summary>
    /// Creates a new instance of the type 'ARG_BPActivityNode'.
    /// </summary>
    /// <param name="elementColor">The color of the symbol on the diagram.</param>
    /// <param name="name">The name of the element.</param>
    /// <param name="nameKind">The kind of the name.</param>
    /// <param name="ohOwner">The owner element OH.</param>
    /// <param name="contSortOrder">The Sort Order value for the view.</param>
    /// <param name="asgnKind">The kind of the assignment.</param>
    /// <param name="ohStereotype">The stereotype OH.</param>
    /// <param name="isRequirementElement">The IsRequirementElement flag.</param>
    /// <param name="isMapped">The IsMapped flag.</param>
    /// <param name="historyValue">The history value.</param>
    /// <param name="businessIdentifier">The business identifier.</param>
    /// <param name="arbitraryOrder">The arbitrary order.</param>
    /// <param name="useResources">The UseResources flag.</param>
    /// <param name="isForCompensation">The IsForCompensation flag.</param>
    /// <param name="startQuantity">The start quantity.</param>
    /// <param name="completionQuantity">The completion quantity.</param>
    /// <param name="executionTime">The execution time (duration).</param>
    /// <param name="frequencyPerYear">The frequency per year.</param>
    /// <param name="applyInCalculation">The ApplyInCalculation flag.</param>
    /// <param name="costsPerExecution">The costs per execution.</param>
    /// <param name="meanLoopNumber">The mean value of the task repetitions.</param>
    public ARG_BPActivityNode(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, string businessIdentifier, int arbitraryOrder, bool useResources, bool isForCompensation, string startQuantity, string completionQuantity, int executionTime, int frequencyPerYear, bool applyInCalculation, int costsPerExecution, int meanLoopNumber) {
      // The constructor only copies its values. There is no validation, and null strings and
      // references are stored as they are.
      this.ElementColor = elementColor;
      this.Name = name;
      this.NameKind = nameKind;
      this.OhOwner = ohOwner;
      this.ContSortOrder = contSortOrder;
      this.AsgnKind = asgnKind;
      this.OhStereotype = ohStereotype;
      this.IsRequirementElement = isRequirementElement;
      this.IsMapped = isMapped;
      this.HistoryValue = historyValue;
      this.BusinessIdentifier = businessIdentifier;
      this.ArbitraryOrder = arbitraryOrder;
      this.UseResources = useResources;
      this.IsForCompensation = isForCompensation;
      this.StartQuantity = startQuantity;
      this.CompletionQuantity = completionQuantity;
      this.ExecutionTime = executionTime;
      this.FrequencyPerYear = frequencyPerYear;
      this.ApplyInCalculation = applyInCalculation;
      this.CostsPerExecution = costsPerExecution;
      this.MeanLoopNumber = meanLoopNumber;
    }
    
    /// <summary>
    /// Marshals the data into a byte stream.
    /// </summary>
    /// <param name="obj">The object that represents the byte stream.</param>
    public override void Marshal(object obj) {
      // If obj is not a SrvMemTelegram, nothing is written and the caller gets no signal.
      var sNd = obj as SrvMemTelegram;
      if(sNd == null) {
        return ;
      }
      // The fields after the tag are read back by position in Unmarshal. Adding, removing or
      // reordering a field here needs the same change there and on the server, or every later
      // field is misread.
      sNd.PutARGTag(this, K_ARGTAG.BPActivityNode);
      sNd.PutTString( this.ElementColor);
      sNd.PutTString(this.Name);
      sNd.PutEnum(this.NameKind);
      sNd.PutId(this.OhOwner);
      // ContSortOrder is sent as a TInteger, but ArbitraryOrder is sent as a TLong. The wire types
      // differ even though both properties are int.
      sNd.PutTInteger( this.ContSortOrder);
      sNd.PutEnum(this.AsgnKind);
      sNd.PutId(this.OhStereotype);
      sNd.PutTBoolean( this.IsRequirementElement);
      sNd.PutTBoolean(this.IsMapped);
      sNd.PutTString( this.HistoryValue);
      sNd.PutTString(this.BusinessIdentifier);
      // ArbitraryOrder is written as a long and read back with GetTLong into an int property. This
      // relies on GetTLong returning a value that can be assigned to int.
      sNd.PutTLong( this.ArbitraryOrder);
      sNd.PutTBoolean(this.UseResources);
      sNd.PutTBoolean(this.IsForCompensation);
      // Start and completion quantities travel as strings, not numbers, so any numeric format is
      // left to the server.
      sNd.PutTString(this.StartQuantity);
      sNd.PutTString(this.CompletionQuantity);
      // Execution time, frequency, costs and mean loop number are all sent as TInteger, in the
      // order they are read back.
      sNd.PutTInteger(this.ExecutionTime);
      sNd.PutTInteger(this.FrequencyPerYear);
      sNd.PutTBoolean(this.ApplyInCalculation);
      sNd.PutTInteger(this.CostsPerExecution);
      sNd.PutTInteger(this.MeanLoopNumber);
    }
    
    /// <summary>
    /// Unmarshals the arguments from a byte stream.
    /// </summary>
    /// <param name="obj">The object that represents the byte stream.</param>
    /// <param name="srvctx">The service context</param>
    public override void Unmarshal(object obj, SrvContext srvctx) {
      // Reading starts after the tag, which the caller is expected to have consumed. Each Get must
      // mirror the Put order in Marshal exactly.
      var sNd = obj as SrvMemTelegram;
      if(sNd == null) {
        return ;
      }
      this.ElementColor = sNd.GetTString();
      this.Name = sNd.GetTString();
      this.NameKind = sNd.GetEnum<K_NAME>();
      // The owner id is resolved as ELContainerAble and the stereotype id as MMStereotype, both
      // through srvctx.
      this.OhOwner = sNd.GetId<ELContainerAble>(srvctx);
      this.ContSortOrder = sNd.GetTInteger();
      this.AsgnKind = sNd.GetEnum<K_CONTASGN>();
      this.OhStereotype = sNd.GetId<MMStereotype>(srvctx);
      this.IsRequirementElement = sNd.GetTBoolean();
      this.IsMapped = sNd.GetTBoolean();
      this.HistoryValue = sNd.GetTString();
      this.BusinessIdentifier = sNd.GetTString();
      // This must stay GetTLong to match the PutTLong in Marshal. Reading it as TInteger would
      // shift every field after it.
      this.ArbitraryOrder = sNd.GetTLong();
      this.UseResources = sNd.GetTBoolean();
      this.IsForCompensation = sNd.GetTBoolean();
      this.StartQuantity = sNd.GetTString();
      this.CompletionQuantity = sNd.GetTString();
      this.ExecutionTime = sNd.GetTInteger();
      this.FrequencyPerYear = sNd.GetTInteger();
      this.ApplyInCalculation = sNd.GetTBoolean();
      this.CostsPerExecution = sNd.GetTInteger();
      this.MeanLoopNumber = sNd.GetTInteger();
    }
    
    /// <summary>
    /// Resolves the references to other objects.
    /// </summary>
    /// <param name="obj">The object that represents the marshal object.</param>
    public override void ResolveReferences(object obj) {
    }
  }

  /// <summary>
  /// Argument type of the agStr BPStdLoopCharx
  /// </summary>
  [System.Serializable]
  public class ARG_BPStdLoopCharx: SrvMarshalAble<ARG_BPStdLoopCharx> {
    /// <summary>
    /// The ElementColor
    /// </summary>
    public string ElementColor { get; set; }
    
    /// <summary>
    /// The HistoryValue
    /// </summary>
    public string HistoryValue { get; set; }
    
    /// <summary>
    /// The BusinessIdentifier
    /// </summary>
    public string BusinessIdentifier { get; set; }
    
    /// <summary>
    /// The ArbitraryOrder
    /// </summary>
    public int ArbitraryOrder { get; set; }
    
    /// <summary>
    /// The OhOwner
    /// </summary>
    public ELContainerAble OhOwner { get; set; }
    
    /// <summary>
    /// The ContSortOrder
    /// </summary>
    public int ContSortOrder { get; set; }
    
    /// <summary>
    /// The AsgnKind
    /// </summary>
    public K_CONTASGN AsgnKind { get; set; }
    
    /// <summary>
    /// The LoopMaximum
    /// </summary>
    public string LoopMaximum { get; set; }
    
    /// <summary>
    /// The LoopCondition
    /// </summary>
    public string LoopCondition { get; set; }
    
    /// <summary>
    /// The TestBefore
    /// </summary>
    public bool TestBefore { get; set; }

    /// <summary>
    /// Creates a new instance of the type 'ARG_BPStdLoopCharx'.
    /// </summary>
    public ARG_BPStdLoopCharx() {
    }
    
    /// <summary>
    /// Creates a new instance of the type 'ARG_BPStdLoopCharx'.
    /// </summary>
    /// <param name="elementColor">The color of the symbol on the diagram.</param>
    /// <param name="historyValue">The history value.</param>
    /// <param name="businessIdentifier">The business identifier.</param>
    /// <param name="arbitraryOrder">The arbitrary order.</param>
    /// <param name="ohOwner">The owner element OH.</param>
    /// <param name="contSortOrder">The Sort Order value for the view.</param>
    /// <param name="asgnKind">The kind of the assignment.</param>
    /// <param name="loopMaximum">The loop maximum value.</param>
    /// <param name="loopCondition">The loop condition.</param>
    /// <param name="testBefore">The TestBefore flag.</param>
    public ARG_BPStdLoopCharx(string elementColor, string historyValue, string businessIdentifier, int arbitraryOrder, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string loopMaximum, string loopCondition, bool testBefore) {
      this.ElementColor = elementColor;
      this.HistoryValue = historyValue;
      this.BusinessIdentifier = businessIdentifier;
      this.ArbitraryOrder = arbitraryOrder;
      this.OhOwner = ohOwner;
      this.ContSortOrder = contSortOrder;
      this.AsgnKind = asgnKind;
      this.LoopMaximum = loopMaximum;
      this.LoopCondition = loopCondition;
      this.TestBefore = testBefore;
    }
    
    /// <summary>
    /// Marshals the data into a byte stream.
    /// </summary>
    /// <param name="obj">The object that represents the byte stream.</param>
    public override void Marshal(object obj) {
      // An argument that is not a SrvMemTelegram is skipped without error, the same as in the
      // other argument types.
      var sNd = obj as SrvMemTelegram;
      if(sNd == null) {
        return ;
      }
      // The layout differs from ARG_BPActivityNode: history value, business id and arbitrary order
      // come before the owner. Do not copy field order between the two types.
      sNd.PutARGTag(this, K_ARGTAG.BPStdLoopCharx);
      sNd.PutTString( this.ElementColor);
      sNd.PutTString(this.HistoryValue);
      sNd.PutTString(this.BusinessIdentifier);
      // As in the activity node, ArbitraryOrder goes over the wire as a long, while ContSortOrder
      // goes as an integer.
      sNd.PutTLong( this.ArbitraryOrder);
      sNd.PutId(this.OhOwner);
      sNd.PutTInteger( this.ContSortOrder);
      sNd.PutEnum(this.AsgnKind);
      // The loop maximum is a string, not a number, so an empty or non-numeric value is passed
      // through unchanged.
      sNd.PutTString(this.LoopMaximum);
      sNd.PutTString(this.LoopCondition);
      sNd.PutTBoolean(this.TestBefore);
    }
    
    /// <summary>
    /// Unmarshals the arguments from a byte stream.
    /// </summary>
    /// <param name="obj">The object that represents the byte stream.</param>
    /// <param name="srvctx">The service context</param>
    public override void Unmarshal(object obj, SrvContext srvctx) {
      // The Get sequence below must match the Put sequence in Marshal one for one, starting after
      // the tag.
      var sNd = obj as SrvMemTelegram;
      if(sNd == null) {
        return ;
      }
      this.ElementColor = sNd.GetTString();
      this.HistoryValue = sNd.GetTString();
      this.BusinessIdentifier = sNd.GetTString();
      // GetTLong pairs with the PutTLong in Marshal. Changing either one alone misaligns the owner
      // id and every field after it.
      this.ArbitraryOrder = sNd.GetTLong();
      this.OhOwner = sNd.GetId<ELContainerAble>(srvctx);
      this.ContSortOrder = sNd.GetTInteger();
      this.AsgnKind = sNd.GetEnum<K_CONTASGN>();
      this.LoopMaximum = sNd.GetTString();
      this.LoopCondition = sNd.GetTString();
      this.TestBefore = sNd.GetTBoolean();
    }
    
    /// <summary>
    /// Resolves the references to other objects.
    /// </summary>
    /// <param name="obj">The object that represents the marshal object.</param>
    public override void ResolveReferences(object obj) {
    }
  }
}
