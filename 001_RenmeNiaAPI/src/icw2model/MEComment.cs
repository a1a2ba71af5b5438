/*
 * Lays out the comment model: an MEComment is attached to MECommentAble elements through
 * MECommentAssign objects, which point back to both the comment and the element. A comment belongs
 * to an MMCommentContainerAble. Because MEComment itself derives from MECommentAble, one comment
 * can be assigned to another.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.icw2model
{
    public interface MEComment :
        ADHistoryAble,
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ADFindAble,
        ADTimeAble,
        MEStereotypeAble,
        MEModelElement,
        RenmeNia.API.icw2meta.ADClientAble,
        ADM2AttrModifyAble,
        MMCommentContainerAble,
        MMStereotypeAble,
        ELContAsgnAble,
        ELUUIDAble,
        ELValueContainerAble,
        METermAble,
        ELComment,
        MECommentAble
    {
        string TextExpandedValue { get; }
        /// <summary>
        /// T must be MECommentAble or a subtype, while SetCommentAble takes a list of the base type
        /// instead.
        /// </summary>
        List<T> GetCommentAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MECommentAble;
        void SetCommentAble(List<MECommentAble> newVal);

        List<MECommentAssign> AssignComment(IList<ELElement> seq);
        List<MECommentAssign> GetOwnedCommentAssign(params K_CONTROL_OPTION[] behaviourFlags);

        MMCommentContainerAble OwningCommentContainer { get; }
    }

    public interface MECommentAble :
        MEModelElement,
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ADClientAble,
        ADM2AttrModifyAble
    {
        /// <summary>
        /// Gives the comments directly, while CommentAssign gives the link objects that join them
        /// to this element.
        /// </summary>
        List<MEComment> AssignedComment { get; }
        List<MECommentAssign> CommentAssign { get; }
    }

    public interface MECommentAssign :
        MEModelElement,
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ADClientAble,
        ADM2AttrModifyAble,
        ELContAsgnAble,
        ELUUIDAble
    {
        MECommentAble CommentAble { get; }
        MEComment Comment { get; }
    }
}
