/*
 * Declares the contract for a business-process interface that is also a classifier, so it inherits
 * versioning, locking, access, template and reuse capabilities. It adds a settable participant
 * list and two flag-driven queries: one for its owned BPOperation objects and one for referenced
 * callable elements filtered by type.
 */
namespace RenmeNia.API.icw2bp
{
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;

  public interface BPInterface :
    CLClassifier,
    MEConstraintAble,
    MEModelElement,
    ELContainerAble,
    ELDeleteAble,
    ELElement,
    ELObject,
    ADClientAble,
    ADM2AttrModifyAble,
    ELClassifier,
    ELNamespaceAble,
    ELNamedElement,
    ELRedefAble,
    ELNamespaceAsgnAble,
    ELContAsgnAble,
    ELUUIDAble,
    ELType,
    ELPackageAble,
    ADVersionAble,
    ADOptionAble,
    ADLockAble,
    ADHistoryAble,
    ADFindAble,
    ADAccessAble,
    MENamespaceAble,
    MENamedElement,
    MEStereotypeAble,
    MMCommentContainerAble,
    MMStereotypeAble,
    ELValueContainerAble,
    METermAble,
    MECommentAble,
    ADReferenceAble,
    CLTemplateAbleElement,
    CLTemplateParameterAbleElement,
    MMLabelTextAttachmentAble,
    MMTextAble,
    MMLabelAble,
    MMAttachmentAble,
    BCRootReuseAbleElement,
    MEPackageAble,
    MENamespaceAsgnAble,
    BCBaseNamedStereotypeAble,
    BCBaseElement,
    BCPropertyAble
  {

    // Usage in M2 'Choreography View - BOM - BPM' : BPInterace.Participant.
    System.Collections.Generic.List<BPParticipant> Participant
    { get; set; }

    /// <summary>
    /// The params flags may be omitted, in which case an empty array is passed.
    /// </summary>
    System.Collections.Generic.List<BPOperation> GetOwnedBPOperation(
        params K_CONTROL_OPTION[] behaviourFlags);
    /// <summary>
    /// T sets the element type of the returned list and must implement BPCallAble, so a caller can
    /// ask for a narrower callable type directly instead of casting each item.
    /// </summary>
    System.Collections.Generic.List<T> GetCallAbleElementRef<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : BPCallAble;
  }
}
