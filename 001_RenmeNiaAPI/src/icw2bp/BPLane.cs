namespace RenmeNia.API.icw2bp
{
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;

  /// <summary>
  /// Lane in a lane set. Lanes nest through ParentLane and GetChildLane, and sit in order through
  /// LanePredecessor and LaneSuccessor. A lane can hold resources assigned by RACI type; each
  /// GetLaneResource method for one type narrows the result of GetLaneResourceByRACIType. The
  /// "transitive up" members walk parent lanes and the "transitive down" members walk child lanes.
  /// The "SelfAnd" variants include this lane itself in the result. GetLeafLane returns only lanes
  /// with no children below this one. GetActivityInLane and GetActivityInLaneTransitiveDown differ
  /// in whether activities in nested lanes are counted, while
  /// GetActivityAffectedByResourceAssignment returns the activities reached by this lane's resource
  /// assignment. AssignResource returns the lane resource it creates. RemoveResource takes no
  /// argument, so it does not name which resource it removes.
  /// </summary>
  public interface BPLane :
    BPResourceRoleAble,
    BCBaseNamedStereotypeAble,
    MEStereotypeAble,
    MEModelElement,
    ELContainerAble,
    ELDeleteAble,
    ELElement,
    ELObject,
    ADClientAble,
    ADM2AttrModifyAble,
    MMCommentContainerAble,
    MMStereotypeAble,
    ELContAsgnAble,
    ELUUIDAble,
    ADFindAble,
    ELValueContainerAble,
    METermAble,
    BCBaseElement,
    ADHistoryAble,
    MEConstraintAble,
    MECommentAble,
    MMLabelTextAttachmentAble,
    MMTextAble,
    MMLabelAble,
    MMAttachmentAble,
    MENamedElement,
    ELNamedElement
  {
    // Usage in M2 'Activity Diagram - BOM - Events' : BPLane.LaneMaintenanceType.
    K_BP_LANESET_TYPE LaneMaintenanceType
    { get; set; }
    // Usage in M2 'Activity Diagram - BOM - Events' : BPLane.LaneTransitiveUp.
    System.Collections.Generic.List<BPLane> LaneTransitiveUp
    { get; }
    // Usage in M2 'Various BPDia related Operation ' : BPLane.SelfAndLaneTransitiveUp.
    System.Collections.Generic.List<BPLane> SelfAndLaneTransitiveUp
    { get; }
    // Usage in M2 'Activity Diagram - BOM - Events' : BPLane.TopLaneSet.
    BPLaneSet TopLaneSet
    { get; }
    // Usage in M2 'Item-aware Element - BOM - BPM View' : BPLane.GetActivityAffectedByResourceAssignment<T>.
    System.Collections.Generic.List<T> GetActivityAffectedByResourceAssignment<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : BPActivityNode;
		// Usage in M2 'Various BPDia related Operation ' : BPLane.GetActivityInLane<T>.
    System.Collections.Generic.List<T> GetActivityInLane<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : BPActivityNode;
    // Usage in M2 'Activity Diagram - BOM - Events' : BPLane.GetActivityInLaneTransitiveDown<T>.
    System.Collections.Generic.List<T> GetActivityInLaneTransitiveDown<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : BPActivityNode;
    // Usage in M2 'Activity Diagram - BOM - Events' : BPLane.GetLaneTransitiveDown.
    System.Collections.Generic.List<BPLane> GetLaneTransitiveDown(
        params K_CONTROL_OPTION[] behaviourFlags);
    // Usage in M2 'Various BPDia related Operation ' : BPLane.GetSelfAndLaneTransitiveDown.
    System.Collections.Generic.List<BPLane> GetSelfAndLaneTransitiveDown(
        params K_CONTROL_OPTION[] behaviourFlags);
    // Usage in M2 'Activity Diagram - BOM - Events' : BPLane.GetLeafLane.
    System.Collections.Generic.List<BPLane> GetLeafLane(
        params K_CONTROL_OPTION[] behaviourFlags);
    // Usage in M2 'Connection Point View' : BPLane.LanePredecessor.
    BPLane LanePredecessor
    { get; }
    // Usage in M2 'Connection Point View' : BPLane.LaneSuccessor.
    BPLane LaneSuccessor
    { get; }
    // Usage in M2 'Various BPDia related Operation ' : BPLane.GetSelfAndSiblings.
    System.Collections.Generic.List<BPLane> GetSelfAndSiblings(
        params K_CONTROL_OPTION[] behaviourFlags);
    // Usage in M2 'Activity Diagram - BOM - Events' : BPLane.GetLaneResourceByRACIType.
    System.Collections.Generic.List<BPLaneResource> GetLaneResourceByRACIType(
        K_BP_ACTIVITYRESOURCE_RACI_TYPE kind,
        params K_CONTROL_OPTION[] behaviourFlags);
    // Usage in M2 'Activity Diagram - BOM - Events' : BPLane.GetLaneResourceResponsible.
    System.Collections.Generic.List<BPLaneResource> GetLaneResourceResponsible(
        params K_CONTROL_OPTION[] behaviourFlags);
    // Usage in M2 'Activity Diagram - BOM - Events' : BPLane.GetLaneResourceAccountable.
    System.Collections.Generic.List<BPLaneResource> GetLaneResourceAccountable(
        params K_CONTROL_OPTION[] behaviourFlags);
    // Usage in M2 'Activity Diagram - BOM - Events' : BPLane.GetLaneResourceConsulted.
    System.Collections.Generic.List<BPLaneResource> GetLaneResourceConsulted(
        params K_CONTROL_OPTION[] behaviourFlags);
    // Usage in M2 'Activity Diagram - BOM - Events' : BPLane.GetLaneResourceInformed.
    System.Collections.Generic.List<BPLaneResource> GetLaneResourceInformed(
        params K_CONTROL_OPTION[] behaviourFlags);
    // Usage in M2 'Activity Diagram - BOM - Events' : BPLane.GetLaneResourceUnspecified.
    System.Collections.Generic.List<BPLaneResource> GetLaneResourceUnspecified(
        params K_CONTROL_OPTION[] behaviourFlags);
    // Usage in M2 'Activity Diagram - BOM - Events' : BPLane.GetLaneResourceSupportive.
    System.Collections.Generic.List<BPLaneResource> GetLaneResourceSupportive(
        params K_CONTROL_OPTION[] behaviourFlags);
    // Usage in M2 'Item-aware Element - BOM - BPM View' : BPLane.AssignResource.
    BPLaneResource AssignResource(
        MERefAbleAsResource ohResource);
    // Usage in M2 'Item-aware Element - BOM - BPM View' : BPLane.RemoveResource.
    void RemoveResource();
    // Usage in M2 'Activity Diagram - BOM - Events' : BPLane.GetFlowElement<T>.
    System.Collections.Generic.List<T> GetFlowElement<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : BPFlowElement;
    // Usage in M2 'Activity Diagram - BOM - Events' : BPLane.GetChildLane.
    System.Collections.Generic.List<BPLane> GetChildLane(
        params K_CONTROL_OPTION[] behaviourFlags);
    // BPM Resource Assignment : Resource.
    System.Collections.Generic.List<BPLaneResource> GetResource(
      params K_CONTROL_OPTION[] behaviourFlags);
    // Usage in M2 'Activity Diagram - BOM - Events' : BPLane.LaneSet.
    BPLaneSet LaneSet
    { get; }
    // Usage in M2 'Activity Diagram - BOM - Events' : BPLane.ParentLane.
    BPLane ParentLane
    { get; }
  }
}
