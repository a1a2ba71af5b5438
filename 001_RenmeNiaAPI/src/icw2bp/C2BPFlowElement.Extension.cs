using System.Collections.Generic;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp;

/// <summary>
/// A flow element is a named element inside a flow element container, so lane and container lookups
/// run from the element upward. LaneAssigned, Lane and LaneSetAssigned read direct assignments. The
/// TransitiveUp variants derive lane sets from the base of the assigned parent lane.
/// GetLaneAssignedInLaneSet returns null when the element has no lane in the given lane set.
/// AssignToLane adds the element to that lane's collection. GroupArtifact can be set as a whole
/// list. TopFlowElementContainer and FlowElementContainer are separate properties, so the outermost
/// container may differ from the immediate one.
/// </summary>
public interface BPFlowElement : BCBaseNamedStereotypeAble, MEStereotypeAble, MEModelElement, ELContainerAble,
    ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble,
    ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble, METermAble, BCBaseElement, ADHistoryAble,
    MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble,
    MENamedElement, ELNamedElement, BCPropertyAble, ELNamespaceAble, BPPathAble
{
    /// <summary>
    /// Returns the lane sets that contains this element.
    /// </summary>
    List<BPLaneSet> LaneSetAssigned { get; }
    
    /// <summary>
    /// Returns the immediate parents of lane type.
    /// </summary>
    List<BPLane> LaneAssignedTransitiveUp { get; }
    
    /// <summary>
    /// Returns the immediate parents of type lane set. This is done by evaluating the base of the parent lane that it has been assigned.
    /// </summary>
    List<BPLaneSet> LaneSetAssignedTransitiveUp { get; }
    
    /// <summary>
    /// This method is used to get the particular lane from inside of the passed object reference lane set. If not found null value will be returned.
    /// </summary>
    /// <param name="refObj">Object Reference for Lane Set</param>
    /// <returns>Returns Lane Object or null.</returns>
    BPLane GetLaneAssignedInLaneSet(BPLaneSet refObj);
    
    /// <summary>
    /// Gets the particular lane from inside of the top lane set.
    /// </summary>
    /// <param name="refObj">The reference of lane set.</param>
    /// <returns>Returns reference of BPLane.</returns>
    BPLane GetLaneAssignedInTopLaneSet(BPLaneSet refObj);

    /// <summary>
    /// Returns the reference of Flow Element container.
    /// </summary>
    BPFlowElementContainer TopFlowElementContainer { get; }

    /// <summary>
    /// Assigns elements to lane in the respective collection.
    /// </summary>
    /// <param name="ohLane">The lane in which the element needs to be assigned to.</param>
    void AssignToLane(BPLane ohLane);

    /// <summary>
    /// Gets the lane from the list of LaneSets that has been assigned.
    /// </summary>
    List<BPLane> LaneAssigned { get; }

    /// <summary>
    /// Returns references of associated outgoing associations to this element.
    /// </summary>
    /// <typeparam name="T">Type of object BPAssociationArtifact.</typeparam>
    /// <param name="behaviourFlags">flags to control the result and process behavior of method.</param>
    List<T> GetIncomingAssociationArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPAssociationArtifact;

    /// <summary>
    /// Returns list of group artifacts and sets the values for list of Group artifacts.
    /// </summary>
    List<BPGroupArtifact> GroupArtifact { get; set; }

    /// <summary>
    /// Gets the lane from the list of LaneSets that been assigned to.
    /// </summary>
    List<BPLane> Lane { get; }

    /// <summary>
    ///  Gets the Flow Element Container.
    /// </summary>
    BPFlowElementContainer FlowElementContainer { get; }
}
