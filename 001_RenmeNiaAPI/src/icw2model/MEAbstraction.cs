/*
 * Defines an abstraction as a dependency that also carries comments, stereotypes, labels and
 * attachments, and adds one query for its mapping expressions.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2model
{
    public interface MEAbstraction :
        MEDependency,
        MMCommentContainerAble,
        MMStereotypeAble,
        ELValueContainerAble,
        METermAble,
        MECommentAble,
        MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        List<T> GetMapping<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecOpaqueExpr;
    }
}
