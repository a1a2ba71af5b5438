/*
 * Declares the diagram contracts for the icw2dm elements. A DRDecisionRequirementDia returns
 * DRDiaNode and DRDiaGroupNode objects, nodes and groups point back to that diagram, and a
 * DRDiaRequirementEdge exposes a DRRequirement. DRDiaDecisionNode and DRDiaServiceNode extend
 * DRDiaNode and list DRDiaCompartmentNode objects, which in turn list compartment content nodes,
 * giving three levels below such a node. Each DRDiaNode exposes the DRGElement it shows, and
 * DRPrintContext is tied to a DRGElement directly. None of the members declared here has a setter.
 */
namespace RenmeNia.API.icw2drdia
{

#region public interface DRDecisionRequirementDia
  /// <summary>
  ///   DRDecisionRequirementDia
  /// </summary>
  public interface DRDecisionRequirementDia: RenmeNia.API.icw2cldia.CLDia, RenmeNia.API.icw2pres.PRVersionAbleDia, RenmeNia.API.icw2meta.MMMenuAble, RenmeNia.API.icw2meta.MMFormatAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2pres.PRDia, RenmeNia.API.icw2pres.PRPresContext, RenmeNia.API.icw2pres.PRPresElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELPictureAble, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2meta.ADReferenceAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble {

    /// <summary>
    /// T must be DRDiaNode or a subtype and sets the list's element type, so both
    /// GetOwnedDecisionRequirementNode&lt;DRDiaDecisionNode&gt;() and
    /// GetOwnedDecisionRequirementNode&lt;DRDiaServiceNode&gt;() type-check. When no flags are
    /// given, params passes an empty array, not null.
    /// </summary>
    System.Collections.Generic.List<T> GetOwnedDecisionRequirementNode<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2drdia.DRDiaNode;
    /// <summary>
    /// DRDiaGroupNode does not extend DRDiaNode, so groups cannot be fetched through the generic
    /// method above and are exposed by this property instead.
    /// </summary>
    System.Collections.Generic.List<RenmeNia.API.icw2drdia.DRDiaGroupNode> OwnedGroupNode { get; }

    }
#endregion public interface DRDecisionRequirementDia

#region public interface DRDiaCompartmentNode
  /// <summary>
  ///   DRDiaCompartmentNode
  /// </summary>
  public interface DRDiaCompartmentNode: RenmeNia.API.icw2cldia.CLDiaCompartmentNode, RenmeNia.API.icw2pres.PRDiaNode, RenmeNia.API.icw2pres.PRPresContent, RenmeNia.API.icw2pres.PRPresElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.MMFormatAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble {

    /// <summary>
    /// This is the third containment level under a decision or service node: node, then
    /// compartment, then content node.
    /// </summary>
    System.Collections.Generic.List<RenmeNia.API.icw2drdia.DRDiaCompartmentContentNode> OwnedCompartmentContentNode { get; }

    }
#endregion public interface DRDiaCompartmentNode

#region public interface DRDiaDecisionNode
  /// <summary>
  ///   DRDiaDecisionNode
  /// </summary>
  public interface DRDiaDecisionNode: RenmeNia.API.icw2drdia.DRDiaNode, RenmeNia.API.icw2cldia.CLDiaCompartmentAbleNode, RenmeNia.API.icw2cldia.CLDiaElemNode, RenmeNia.API.icw2pres.PRDiaNode, RenmeNia.API.icw2pres.PRPresContent, RenmeNia.API.icw2pres.PRPresElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.MMFormatAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble {

    /// <summary>
    /// DRDiaServiceNode declares the same member again instead of DRDiaNode declaring it. Code
    /// holding only a DRDiaNode must cast to one of the two subtypes to reach compartments.
    /// </summary>
    System.Collections.Generic.List<RenmeNia.API.icw2drdia.DRDiaCompartmentNode> OwnedCompartmentNode { get; }

    }
#endregion public interface DRDiaDecisionNode

#region public interface DRDiaGroupNode
  /// <summary>
  ///   DRDiaGroupNode
  /// </summary>
  public interface DRDiaGroupNode: RenmeNia.API.icw2pres.PRDiaNode, RenmeNia.API.icw2pres.PRPresContent, RenmeNia.API.icw2pres.PRPresElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.MMFormatAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble {

    /// <summary>
    /// It has the same constraint as the diagram's node query. Together with DRDiaNode.NodeGroup it
    /// gives group membership in both directions. Because NodeGroup is a list, a node may belong to
    /// several groups by type.
    /// </summary>
    System.Collections.Generic.List<T> GetGroupedNode<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2drdia.DRDiaNode;
    /// <summary>
    /// DRDiaNode has a property with the same name and type, although the two interfaces are not
    /// related by inheritance, so the property is not reachable through a shared interface.
    /// </summary>
    RenmeNia.API.icw2drdia.DRDecisionRequirementDia OwningDecisionRequirementDiagram { get; }

    }
#endregion public interface DRDiaGroupNode

#region public interface DRDiaNode
  /// <summary>
  ///   DRDiaNode
  /// </summary>
  public interface DRDiaNode: RenmeNia.API.icw2cldia.CLDiaCompartmentAbleNode, RenmeNia.API.icw2cldia.CLDiaElemNode, RenmeNia.API.icw2pres.PRDiaNode, RenmeNia.API.icw2pres.PRPresContent, RenmeNia.API.icw2pres.PRPresElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.MMFormatAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble {

    /// <summary>
    /// This is the shape's link to a model element. A DRDiaNode whose DRGElement is a DRInputData,
    /// DRInvocable or DRKnowledgeSource is possible by type, because all three extend DRGElement.
    /// </summary>
    RenmeNia.API.icw2dm.DRGElement DRGElement { get; }
    /// <summary>
    /// This is the node-side half of the grouping that DRDiaGroupNode.GetGroupedNode exposes from
    /// the group side.
    /// </summary>
    System.Collections.Generic.List<RenmeNia.API.icw2drdia.DRDiaGroupNode> NodeGroup { get; }
    /// <summary>
    /// Together with DRDecisionRequirementDia.GetOwnedDecisionRequirementNode, this gives
    /// navigation in both directions between a diagram and its nodes.
    /// </summary>
    RenmeNia.API.icw2drdia.DRDecisionRequirementDia OwningDecisionRequirementDiagram { get; }

    }
#endregion public interface DRDiaNode

#region public interface DRDiaRequirementEdge
  /// <summary>
  ///   DRDiaRequirementEdge
  /// </summary>
  public interface DRDiaRequirementEdge: RenmeNia.API.icw2cldia.CLDiaMergeAbleEdge, RenmeNia.API.icw2pres.PRDiaEdge, RenmeNia.API.icw2pres.PRPresContent, RenmeNia.API.icw2pres.PRPresElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.MMFormatAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble {

    /// <summary>
    /// This is the edge counterpart of DRDiaNode.DRGElement. Its DRRequirement carries the two
    /// model ends through OwningDRGElement and RequiredDRGElement.
    /// </summary>
    RenmeNia.API.icw2dm.DRRequirement DRRequirement { get; }

    }
#endregion public interface DRDiaRequirementEdge

#region public interface DRDiaServiceNode
  /// <summary>
  ///   DRDiaServiceNode
  /// </summary>
  public interface DRDiaServiceNode: RenmeNia.API.icw2drdia.DRDiaNode, RenmeNia.API.icw2cldia.CLDiaCompartmentAbleNode, RenmeNia.API.icw2cldia.CLDiaElemNode, RenmeNia.API.icw2pres.PRDiaNode, RenmeNia.API.icw2pres.PRPresContent, RenmeNia.API.icw2pres.PRPresElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.MMFormatAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble {

    /// <summary>
    /// It mirrors DRDiaDecisionNode.OwnedCompartmentNode. Code that handles both node kinds needs a
    /// separate cast for each, since no shared interface declares the member.
    /// </summary>
    System.Collections.Generic.List<RenmeNia.API.icw2drdia.DRDiaCompartmentNode> OwnedCompartmentNode { get; }

    }
#endregion public interface DRDiaServiceNode

#region public interface DRPrintContext
  /// <summary>
  ///   DRPrintContext
  /// </summary>
  public interface DRPrintContext: RenmeNia.API.icw2pres.PRPresContext, RenmeNia.API.icw2pres.PRPresElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.MMFormatAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELPictureAble {

    /// <summary>
    /// This is not a node or an edge: it extends PRPresContext and ELPictureAble and hangs directly
    /// off one DRGElement through this get-only property.
    /// </summary>
    RenmeNia.API.icw2dm.DRGElement OwningDRGElement { get; }

    }
#endregion public interface DRPrintContext

}
