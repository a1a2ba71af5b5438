namespace RenmeNia.API.icw2bp
{
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bs;
									
  /// <summary>
  /// Directed relationship from one source to the item definition it uses. The source may be an
  /// item-aware element, error, escalation, message or signal, each read through its own getter.
  /// TargetItemDefinition is the single target. GetState&lt;T&gt; returns the states the
  /// relationship refers to, filtered to T.
  /// </summary>
  public interface BPItemDefinitionRel :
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
    BCRelshipBinDir,
    ELRelshipBinDir,
    BCBaseElement,
    ADHistoryAble,
    MEConstraintAble,
    MECommentAble,
    MMLabelTextAttachmentAble,
    MMTextAble,
    MMLabelAble,
    MMAttachmentAble
  {
    // Usage in M2 'ERROR handling' : BPItemDefinitionRel.GetState<T>.
    System.Collections.Generic.List<T> GetState<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : BSState;
    // Usage in M2 'Item-Aware Element' : BPItemDefinitionRel.SourceError.
    BPError SourceError
    { get; }
    // Usage in M2 'Item-Aware Element' : BPItemDefinitionRel.SourceEscalation.
    BPEscalation SourceEscalation
    { get; }
    // Usage in M2 'Item-Aware Element' : BPItemDefinitionRel.SourceItemAwareElement.
    BPItemAwareElement SourceItemAwareElement
    { get; }
    // Usage in M2 'Item-Aware Element' : BPItemDefinitionRel.SourceMessage.
    BPMessage SourceMessage
    { get; }
    // Usage in M2 'Item-Aware Element' : BPItemDefinitionRel.SourceSignal.
    BPSignal SourceSignal
    { get; }
    // Usage in M2 'Item-Aware Element' : BPItemDefinitionRel.TargetItemDefinition.
    BPItemDefinition TargetItemDefinition
    { get; }
  }
}
