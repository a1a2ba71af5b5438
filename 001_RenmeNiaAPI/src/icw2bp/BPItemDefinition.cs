namespace RenmeNia.API.icw2bp
{
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bs;
using RenmeNia.API.icw2bsdia;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;

  /// <summary>
  /// Type definition for item-aware elements: a reusable, versioned term with a kind, a collection
  /// flag, an optional classifier and its own states and transitions. It can also be traced back to
  /// messages, errors, escalations and signals that use it.
  /// </summary>
  public interface BPItemDefinition :
    BCTerm,
    BCRootReuseAbleElement,
    ADVersionAble,
    ADOptionAble,
    ELContainerAble,
    ELDeleteAble,
    ELElement,
    ELObject,
    ADLockAble,
    ADHistoryAble,
    ADFindAble,
    ELPackageAble,
    ELNamespaceAsgnAble,
    ELContAsgnAble,
    ELUUIDAble,
    ELNamedElement,
    ADAccessAble,
    MEPackageAble,
    MENamespaceAsgnAble,
    MENamedElement,
    MEModelElement,
    ADClientAble,
    ADM2AttrModifyAble,
    ADReferenceAble,
    BCBaseNamedStereotypeAble,
    MEStereotypeAble,
    MMCommentContainerAble,
    MMStereotypeAble,
    ELValueContainerAble,
    METermAble,
    BCBaseElement,
    MEConstraintAble,
    MECommentAble,
    MMLabelTextAttachmentAble,
    MMTextAble,
    MMLabelAble,
    MMAttachmentAble,
    BCPropertyAble,
    ELNamespaceAble,
    METerm,
    ELPictureAble,
    ELShortNameAble
  {

    // Usage in M2 'Item-aware Element - BOM - BPM View' : BPItemDefintion.ItemKind.
    K_BP_ITEM_KIND ItemKind
    { get; set; }
    // Usage in M2 'Item-aware Element - BOM - BPM View' : BPItemDefintion.IsCollection.
    bool IsCollection
    { get; set; }
    // Usage in M2 'Item-aware Element - BOM - BPM View' : BPItemDefintion.HasStructureCompatibleTo.
    bool HasStructureCompatibleTo(
        ELClassifier refObj);
    // Usage in M2 'Item-aware Element - BOM - BPM View' : BPItemDefinition.GetItemAwareElement<T>.
    System.Collections.Generic.List<T> GetItemAwareElement<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : BPItemAwareElement;
    // Usage in M2 'Item-Aware Element' : BPItemDefinition.Message.
    System.Collections.Generic.List<BPMessage> Message
    { get; }
    // Usage in M2 'Item-Aware Element' : BPItemDefinition.Error.
    System.Collections.Generic.List<BPError> Error
    { get; }
    // Usage in M2 'Item-Aware Element' : BPItemDefinition.Escalation.
    System.Collections.Generic.List<BPEscalation> Escalation
    { get; }
    // Usage in M2 'Item-Aware Element' : BPItemDefinition.Signal.
    System.Collections.Generic.List<BPSignal> Signal
    { get; }
    // Usage in M2 'Item-aware Element - BOM - BPM View' : BPItemDefintion.GetItemAwareElementAtPath<T>.
    System.Collections.Generic.List<T> GetItemAwareElementAtPath<T>(
        BPElementAtPath refObj,
        params K_CONTROL_OPTION[] behaviourFlags) where T : BPItemAwareElement;
    // Usage in M2 'Item-aware Element' : BPItemDefinition.ProcessWithItemAwareElement.
    System.Collections.Generic.List<BPProcess> ProcessWithItemAwareElement
    { get; }
    // Usage in M2 'Item-Aware Element' : BPItemDefinition.BSDia.
    System.Collections.Generic.List<BSDia> BSDia
    { get; }
    // Usage in M2 'Item-Aware Element' : BPItemDefinition.GetPossibleState.
    System.Collections.Generic.List<T> GetPossibleState<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : BSState;
    // Usage in M2 'Item-Aware Element' : BPItemDefinition.StateMachineNode.
    System.Collections.Generic.List<BSDiaStateMachineNode> StateMachineNode
    { get; }
    // Usage in M2 'Item-Aware Element' : BPItemDefinition.Classifier.
    ELClassifier Classifier
    { get; set; }
    // Usage in M2 'Item-Aware Element' : BPItemDefinition.IncomingDefinitionRel.
    System.Collections.Generic.List<BPItemDefinitionRel> IncomingDefinitionRel
    { get; }
    // Usage in M2 'Item-Aware Element' : BPItemDefinition.GetOwnedTransition.
    System.Collections.Generic.List<BSTransition> GetOwnedTransition(
        params K_CONTROL_OPTION[] behaviourFlags);
    // Usage in M2 'Item-Aware Element' : BPItemDefinition.GetOwnedVertex<T>.
    System.Collections.Generic.List<T> GetOwnedVertex<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : BSVertex;
  }
}
