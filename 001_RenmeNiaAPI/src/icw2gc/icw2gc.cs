using System.Collections;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2gc;
namespace RenmeNia.API.icw2gc
{
  /// <summary>Interface of element of type "Concept"</summary>
  public interface GCConcept : RenmeNia.API.icw2meta.ADReferenceAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2gc.GCNode, RenmeNia.API.icw2model.MENamespaceAble, RenmeNia.API.icw2meta.MMLabelAble
  {
    /// <summary>Property for "ConceptShape"</summary>
    RenmeNia.API.icw2elem.K_GC_CONCEPT_SHAPE ConceptShape {get;set;}
    /// <summary>Getter property for "IsAlreadyRealized"</summary>
    bool IsAlreadyRealized {get;}
    /// <summary>Getter property for "IsRealizationAllowed"</summary>
    bool IsRealizationAllowed {get;}
    /// <summary>Getter method for "RealizingElement"</summary>
    List<T> GetRealizingElement <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2meta.MMCommentContainerAble;
    /// <summary>Setter method for "RealizingElement"</summary>
    void SetRealizingElement (List<RenmeNia.API.icw2meta.MMCommentContainerAble> newVal);
    /// <summary>Method "GetConceptRealizationFromElement"</summary>
    RenmeNia.API.icw2gc.GCConceptRealization GetConceptRealizationFromElement (RenmeNia.API.icw2meta.MMCommentContainerAble refObj);
    /// <summary>Method "GetNestedConceptsByPresentation"</summary>
    List<RenmeNia.API.icw2gc.GCConcept> GetNestedConceptsByPresentation(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
    /// <summary>Method "GetNestedConceptsByDiagram"</summary>
    List<RenmeNia.API.icw2gc.GCConcept> GetNestedConceptsByDiagram(RenmeNia.API.icw2gcdia.GCDia refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
    /// <summary>Method "AddRealizingElements"</summary>
    void AddRealizingElements (IList<RenmeNia.API.icw2meta.MMCommentContainerAble> seqRealizingElement);
    /// <summary>Method "RemoveRealizingElements"</summary>
    void RemoveRealizingElements (IList<RenmeNia.API.icw2meta.MMCommentContainerAble> seqRealizingElement);
    /// <summary>Method "ReplaceRealizingElements"</summary>
    void ReplaceRealizingElements (IList<RenmeNia.API.icw2meta.MMCommentContainerAble> seqRealizingElement);
    /// <summary>Getter property for "IncomingConceptRealization"</summary>
    List<RenmeNia.API.icw2gc.GCConceptRealization> IncomingConceptRealization {get;}
    /// <summary>Getter property for "OwnedConcept"</summary>
    List<RenmeNia.API.icw2gc.GCConcept> OwnedConcept {get;}
    /// <summary>Getter property for "StartDynDia"</summary>
    List<RenmeNia.API.icw2gcdia.GCDynDia> StartDynDia {get;}
    /// <summary>Getter property for "OwningConcept"</summary>
    RenmeNia.API.icw2gc.GCConcept OwningConcept {get;}
  }
  /// <summary>Interface of element of type "Concept Connection"</summary>
  public interface GCConceptConnection : RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELRelshipBinDir, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelAble
  {
    /// <summary>Property for "EdgeType"</summary>
    RenmeNia.API.icw2elem.K_PREDGETYPE EdgeType {get;set;}
    /// <summary>Property for "EdgeStyle"</summary>
    RenmeNia.API.icw2elem.K_PREDGESTYLE EdgeStyle {get;set;}
    /// <summary>Property for "EdgeSourceTipStyle"</summary>
    RenmeNia.API.icw2elem.K_PREDGE_TIP_STYLE EdgeSourceTipStyle {get;set;}
    /// <summary>Property for "EdgeTargetTipStyle"</summary>
    RenmeNia.API.icw2elem.K_PREDGE_TIP_STYLE EdgeTargetTipStyle {get;set;}
    /// <summary>Method "GetCheckSplitConnection"</summary>
    RenmeNia.API.icw2elem.ARG_Ask GetCheckSplitConnection ();
    /// <summary>Method "InsertConcept"</summary>
    RenmeNia.API.icw2gc.GCConceptConnection InsertConcept (RenmeNia.API.icw2elem.ELElement item);
    /// <summary>Method "SplitConnection"</summary>
    RenmeNia.API.icw2gc.ARG_GCSplitConnection SplitConnection ();
    /// <summary>Getter property for "IncomingConnection"</summary>
    List<RenmeNia.API.icw2gc.GCConceptConnection> IncomingConnection {get;}
    /// <summary>Getter property for "SourceNode"</summary>
    RenmeNia.API.icw2gc.GCNode SourceNode {get;}
    /// <summary>Getter property for "TargetConnection"</summary>
    RenmeNia.API.icw2gc.GCConceptConnection TargetConnection {get;}
    /// <summary>Getter property for "TargetNode"</summary>
    RenmeNia.API.icw2gc.GCNode TargetNode {get;}
  }
  /// <summary>Defines the interface of an element of type "ConceptRealization"</summary>
  public interface GCConceptRealization : RenmeNia.API.icw2model.MERealization
  {
    /// <summary>Getter property for "Concept"</summary>
    RenmeNia.API.icw2gc.GCConcept Concept {get;}
    /// <summary>Getter property for "RealizingElement"</summary>
    RenmeNia.API.icw2meta.MMCommentContainerAble RealizingElement {get;}
  }
  /// <summary>Interface of element of type "Concept Junction" used by the GenericConceptsGCxy plugin.</summary>
  public interface GCJunction : RenmeNia.API.icw2gc.GCNode
  {
    /// <summary>Property for "JunctionShape"</summary>
    RenmeNia.API.icw2elem.K_GC_JUNCTION_SHAPE JunctionShape {get;set;}
    /// <summary>Method "GetCheckMergeConnection"</summary>
    RenmeNia.API.icw2elem.ARG_Ask GetCheckMergeConnection ();
    /// <summary>Method "MergeConnection"</summary>
    RenmeNia.API.icw2gc.GCConceptConnection MergeConnection ();
  }
  /// <summary>Defines the interface of an element of type "Concept Node"</summary>
  public interface GCNode : RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MENamespaceAble, RenmeNia.API.icw2meta.MMLabelAble
  {
    /// <summary>Method "GetContainerConceptsByPresentation"</summary>
    List<RenmeNia.API.icw2gc.GCConcept> GetContainerConceptsByPresentation ();
    /// <summary>Method "GetDirectlyConnectedPredecessors"</summary>
    List<T> GetDirectlyConnectedPredecessors<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : GCNode;
    /// <summary>Method "GetDirectlyConnectedSuccessors"</summary>
    List<T> GetDirectlyConnectedSuccessors<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : GCNode;
    /// <summary>Getter property for "IncomingConnection"</summary>
    List<RenmeNia.API.icw2gc.GCConceptConnection> IncomingConnection {get;}
    /// <summary>Getter property for "OutgoingConnection"</summary>
    List<RenmeNia.API.icw2gc.GCConceptConnection> OutgoingConnection {get;}
    /// <summary>Getter property for "IgnoredDynDia"</summary>
    List<RenmeNia.API.icw2gcdia.GCDynDia> IgnoredDynDia {get;}
  }
}
