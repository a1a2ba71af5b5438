using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
namespace RenmeNia.API.icw2gcdia
{
  /// <summary>Interface of GC diagram - the generic base interface for all GCXY plugins.</summary>
  public interface GCDia : RenmeNia.API.icw2pres.PRVersionAbleDia, RenmeNia.API.icw2pres.PRDia
  {
    /// <summary>Getter property for "ConceptInDia"</summary>
    List<RenmeNia.API.icw2gc.GCConcept> ConceptInDia {get;}
    /// <summary>Method "GetDynamicLayoutConfiguration"</summary>
    RenmeNia.API.icw2gcdia.ARG_DynamicLayoutConfiguration GetDynamicLayoutConfiguration ();
    /// <summary>Method "AddConceptConnection"</summary>
    List<RenmeNia.API.icw2gcdia.GCDiaConceptEdge> AddConceptConnection (IList<RenmeNia.API.icw2gcdia.GCDiaNode> seqNode, IList<RenmeNia.API.icw2gc.GCConceptConnection> seqSel, bool isDirParent, bool addNode);
    /// <summary>Method "AddDiaNodes" - Adds diagram nodes for elements.</summary>
    List<RenmeNia.API.icw2pres.PRDiaNode> AddDiaNodes (Type kVOclModel, Type kVOclPres, IList<RenmeNia.API.icw2meta.ADClientAble> adds, Point position, Point size, Point offset);
    /// <summary>Method "AddDiaNodesOnly" - Adds diagram nodes for elements with offset support.</summary>
    List<RenmeNia.API.icw2pres.PRDiaNode> AddDiaNodesOnly (Type kVOclModel, Type kVOclPres, IList<RenmeNia.API.icw2meta.ADClientAble> adds, Point position, Point size, Point offset);
    /// <summary>Method "CopyNodesFromOtherDia" - Copies diagram nodes from another diagram to this diagram.</summary>
    List<RenmeNia.API.icw2pres.PRDiaNode> CopyNodesFromOtherDia (IList<RenmeNia.API.icw2pres.PRDiaNode> seqNodes, Point ptPos);
    /// <summary>Method "CreateAddConceptForRealizingElement"</summary>
    RenmeNia.API.icw2gcdia.GCDiaConceptNode CreateAddConceptForRealizingElement (RenmeNia.API.icw2model.MEStereotypeAble ohElement, RenmeNia.API.icw2elem.ELContainerAble ohContainer, Point position, bool isOffsetPosition, Point size, RenmeNia.API.icw2elem.K_ORIENTATION orientation, bool isCreate);
    /// <summary>Method "MaintainNesting"</summary>
    void MaintainNesting (IList<RenmeNia.API.icw2elem.ELElement> seq);
    /// <summary>Method "SetNodeNotationAsIcon"</summary>
    void SetNodeNotationAsIcon (bool asIcon, RenmeNia.API.icw2meta.MMStereotype ohStereo);
    /// <summary>Getter property for "OwnedConceptEdge"</summary>
    List<RenmeNia.API.icw2gcdia.GCDiaConceptEdge> OwnedConceptEdge {get;}
    /// <summary>Method "GetOwnedNode" returns all diagram nodes on a diagram.</summary>
    List<T> GetOwnedNode <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2gcdia.GCDiaNode;
    /// <summary>Getter property for "OwnedLayerNode"</summary>
    List<RenmeNia.API.icw2gcdia.GCDiaLayerNode> OwnedLayerNode {get;}
  }
  /// <summary>Interface of element of type "Diagram Concept Edge"</summary>
  public interface GCDiaConceptEdge : RenmeNia.API.icw2pres.PRDiaEdge
  {
    /// <summary>Property for "IsNestingConnection"</summary>
    bool IsNestingConnection {get;set;}
    /// <summary>Method "ReconnectEdge"</summary>
    void ReconnectEdge (RenmeNia.API.icw2elem.ELElement ohNew, RenmeNia.API.icw2elem.K_SIDE kSide);
    /// <summary>Getter property for "OwningDiagram"</summary>
    RenmeNia.API.icw2gcdia.GCDia OwningDiagram {get;}
  }
  /// <summary>Interface of element of type "Diagram Concept Node"</summary>
  public interface GCDiaConceptNode : RenmeNia.API.icw2gcdia.GCDiaNode
  {
    /// <summary>Property for "IsContainerNode"</summary>
    bool IsContainerNode {get;set;}
    /// <summary>Property for "ArrangeType"</summary>
    RenmeNia.API.icw2elem.K_NODE_ARRANGE_TYPE ArrangeType {get;set;}
    /// <summary>Method "AddContainedNodes"</summary>
    void AddContainedNodes (IList<RenmeNia.API.icw2gcdia.ARG_GCDiaNodeWithPos> seq);
    /// <summary>Getter property for "Concept"</summary>
    RenmeNia.API.icw2gc.GCConcept Concept {get;}
    /// <summary>Getter property for "OwnedCalloutNode"</summary>
    List<RenmeNia.API.icw2pres.PRDiaCalloutNode> OwnedCalloutNode {get;}
    /// <summary>Method "GetNestedNode" returns all directly nested diagram nodes of this element.</summary>
    List<T> GetNestedNode <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2gcdia.GCDiaNode;
  }
  /// <summary>Interface of element of type "Diagram Junction Node" used by the GenericConceptsGCxy plugin.</summary>
  public interface GCDiaJunctionNode : RenmeNia.API.icw2gcdia.GCDiaNode
  {
    /// <summary>Getter property for "Junction"</summary>
    RenmeNia.API.icw2gc.GCJunction Junction {get;}
  }
  /// <summary>Interface of element of type "Diagram Layer Node"</summary>
  public interface GCDiaLayerNode : RenmeNia.API.icw2pres.PRDiaNode
  {
    /// <summary>Getter property for "OwningDia"</summary>
    RenmeNia.API.icw2gcdia.GCDia OwningDia {get;}
  }
}
