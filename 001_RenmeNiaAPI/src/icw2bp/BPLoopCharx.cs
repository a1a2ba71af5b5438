/*
 * Declares BPLoopCharx, a model element with containment, deletion, constraint, comment and
 * history capabilities but no named-element interface. Its only own member is the read-only
 * LoopActivityNode, which returns a BPActivityNode.
 */
namespace RenmeNia.API.icw2bp
{
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
									
  public interface BPLoopCharx :
    ELContAsgnAble,
    ELUUIDAble,
    ELElement,
    ELObject,
    BCBaseElement,
    ADHistoryAble,
    ELContainerAble, 
    ELDeleteAble,
    ADFindAble,
    MEConstraintAble,
    MEModelElement,
    ADClientAble,
    ADM2AttrModifyAble,
    MECommentAble,
    MMLabelTextAttachmentAble,
    MMTextAble,
    MMLabelAble,
    ELValueContainerAble,
    MMAttachmentAble
  {
    // Usage in M2 'Activity Diagram - BOM - LoopActivity' : BPLoopCharx.LoopActivityNode.
    BPActivityNode LoopActivityNode
    { get; }
  }
}
