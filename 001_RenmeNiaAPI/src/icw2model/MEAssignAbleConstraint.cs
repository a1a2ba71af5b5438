/*
 * Describes a constraint that is attached to model elements through separate assignment objects.
 * AssignConstraint builds MEConstraintAssign links from a sequence of elements, and
 * GetOwnedConstraintAssign lists the links it holds.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
namespace RenmeNia.API.icw2model
{
    public interface MEAssignAbleConstraint : RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, ADFindAble, ELConstraint, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, MEStereotypeAble, MEModelElement, RenmeNia.API.icw2meta.ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        List<MEConstraintAssign> AssignConstraint(IList<RenmeNia.API.icw2elem.ELElement> seq);
        /// <summary>
        /// The caller picks T, which must be MEConstraintAssign or a subtype, as the element type
        /// of the returned list.
        /// </summary>
        List<T> GetOwnedConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign;
    }
}
