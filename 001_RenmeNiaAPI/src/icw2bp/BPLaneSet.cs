namespace RenmeNia.API.icw2bp
{
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;

  /// <summary>
  /// Set of lanes belonging to a process, with a maintenance type of the same kind as a single
  /// lane's. GetLeafLane returns the innermost lanes, while GetOwnedLane returns only the lanes
  /// directly held by this set.
  /// </summary>
  public interface BPLaneSet :
    ELNamespaceAble,
    ELContainerAble,
    ELDeleteAble,
    ELElement,
    ELObject,
    ELNamedElement,
    BCBaseNamedStereotypeAble,
    MEStereotypeAble,
    MEModelElement,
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
    MENamedElement
  {
    // Usage in M2 'Model Element Extension and Repositioning':
    //		BPLaneSet.LaneMaintenanceType.
    K_BP_LANESET_TYPE LaneMaintenanceType
    { get; set; }
    // Usage in M2 'Model Element Extension and Repositioning':
    //		MELanset.GetOwnedLane.
    System.Collections.Generic.List<BPLane> GetLeafLane(params K_CONTROL_OPTION[] behaviourFlags);
    /// <summary>
    /// Returns only the lanes held directly by this set; nested lanes are reached through each
    /// lane's children.
    /// </summary>
    System.Collections.Generic.List<BPLane> GetOwnedLane(params K_CONTROL_OPTION[] behaviourFlags);
    // Usage in M2 'Business Process Diagram View' : BPLaneSet.DiaProcessViewNode.
    System.Collections.Generic.List<BPDiaProcessViewNode> DiaProcessViewNode
    { get; }
    // Usage in M2 'Activity Diagram - BOM - Events' : BPLaneSet.Process.
    BPProcess Process
    { get; }
  }
}
