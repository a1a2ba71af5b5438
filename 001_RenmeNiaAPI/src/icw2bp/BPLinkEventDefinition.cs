/*
 * Declares the contract for a link event definition. It is an event definition that is also a
 * reusable, versioned, lockable, packageable element and a message-referencing element. Its only
 * own member is the read-only LinkEventNode list of BPEventNode objects.
 */
namespace RenmeNia.API.icw2bp
{
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
									
  /// <summary>
  /// LinkEventNode has no setter, so callers cannot replace the list reference through this
  /// interface, although this alone does not stop them from changing its contents.
  /// </summary>
  public interface BPLinkEventDefinition :
    BPEventDefinition,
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
    BPMessageReferencingElement
  {
    // Usage in M2 'Link Event' : BPLinkEventDefinition.LinkEventNode.
    System.Collections.Generic.List<BPEventNode> LinkEventNode
    { get; }
  }
}
