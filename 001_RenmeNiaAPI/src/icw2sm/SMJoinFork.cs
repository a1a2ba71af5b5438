/*
 * Declares a pseudo-state reported as a join or a fork through two read-only flags, with a
 * settable orientation. The interface does not define how IsFork and IsJoin relate, so each is
 * read through its own getter rather than derived from the other.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2sm
{
    public interface SMJoinFork : SMPseudoState, SMVertex, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELNamespaceAble, ELNamedElement, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        K_ORIENTATION Orientation { get; set; }
        bool IsFork { get; }
        bool IsJoin { get; }
    }
}
