namespace RenmeNia.API.icw2bp
{
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bs;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2sm;

  /// <summary>
  /// Element that carries data, such as an item, state or structure, and can also serve as a
  /// resource role. The two getter pairs DataIOAssociationAtSrc/AtTrg and DataIOAssocAtSrc/AtTrg
  /// are separate members, so a caller must pick the one its view expects.
  /// </summary>
  public interface BPItemAwareElement :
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
    MENamedElement, ELNamedElement
  {

    // Usage in M2 'Item-aware Element - BOM - BPM View' : BPItemAwareElment.DataStateDefinition.
    string DataStateDefinition
    { get; set; }
    // Usage in M2 'Item-aware Element - BOM - BPM View' : BPItemAwareElement.StateDefinitionLanguage.
    string StateDefinitionLanguage
    { get; }
    // Usage in M2 'Item-aware Element - BOM - BPM View' : BPItemAwareElement.IsStateReused.
    bool IsStateReused
    { get; set; }
    // Usage in M2 'Item-aware Element - BOM - BPM View' : BPItemAwareElment.IsUsedInPath.
    bool IsUsedInPath(
        BPPath refObj);
    // Usage in M2 'Item-Aware Element' : BPItemAwareElement.Objectname.
    string Objectname
    { get; set; }
    // Usage in M2 'Item-Aware Element' : BPItemAwareElement.Objectstate.
    string Objectstate
    { get; set; }
    // Usage in M2 'Item-Aware Element' : BPItemAwareElement.Objectstructure.
    string Objectstructure
    { get; set; }
    // Usage in M2 'Item-Aware Element' : BPItemAwareElement.ItemSubjectRef.
    BPItemDefinition ItemSubjectRef
    { get; set; }
    // Usage in M2 'Item-Aware Element - Event' : BPItemAwareElement.InState.
    System.Collections.Generic.List<T> GetInState<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : BSState;
    /// <summary>
    /// Replaces the business states this element is in with the given list. GetInState&lt;T&gt;
    /// reads them back, filtered to T.
    /// </summary>
    void SetInState(
        System.Collections.Generic.List<BSState> newVal);
    // Usage in M2 'ItemAwareElement Extension to model possible Activities' : BPItemAwareElement.TopItemAwareElementContainer.
    BPFlowElementContainer TopItemAwareElementContainer
    { get; }
    // Usage in M2 'Item-aware Element - BOM - BPM View' : BPItemAwareElement.GetPathAbleInReach<T>.
    System.Collections.Generic.List<T> GetPathAbleInReach<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : BPPathAble;
    // Usage in M2 'Item-aware Element - BOM - BPM View' : BPItemAwareElement.AssignStructureDefintion.
    BPItemDefinition AssignStructureDefinition(
        ELClassifier structure);

  // Usage in M2 'Item-aware Element - BOM - BPM View' : BPItemAwareElement.DataIOAssociationAtSrc.
    System.Collections.Generic.List<BPDataIOAssociation> DataIOAssociationAtSrc
    { get; }
    // Usage in M2 'Item-aware Element - BOM - BPM View' : BPItemAwareElement.DataIOAssociationAtTrg.
    System.Collections.Generic.List<BPDataIOAssociation> DataIOAssociationAtTrg
    { get; }
    // Usage in M2 'Item-aware Element - BOM - BPM View' : BPItemAwareElement.OutgoingItemDefinitionRel.
    BPItemDefinitionRel OutgoingItemDefinitionRel
    { get; }

  // Usage in M2 'Item-aware Element - BOM - BPM View' : BPItemAwareElement. DataIOAssocAtSrc.
    System.Collections.Generic.List<BPDataIOAssociation> DataIOAssocAtSrc
    { get; }
    // Usage in M2 'Item-aware Element - BOM - BPM View' : BPItemAwareElement.DataIOAssocAtTrg.
    System.Collections.Generic.List<BPDataIOAssociation> DataIOAssocAtTrg
    { get; }
  // Usage in BPM 'Resource Assignment' : Item-Aware Element (GET via MERefAbleAsResource.GetResource (Reverse)).
    System.Collections.Generic.List<BPDataResource> GetResource(
				params K_CONTROL_OPTION[] behaviourFlags);
    // Usage in M2 'Item-Aware Element' : BPItemAwareElement.InUMLState.
    System.Collections.Generic.List<T> GetInUMLState<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : SMState;
    /// <summary>
    /// Replaces the state machine states this element is in. These are held apart from the business
    /// states set through SetInState, so each kind must be set with its own method.
    /// </summary>
    void SetInUMLState(
      System.Collections.Generic.List<SMState> newVal);
  }
}
