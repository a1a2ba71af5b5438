/*
 * Declares a sibling constraint: a model constraint that can be packaged, versioned and locked and
 * can carry procedure expressions. It adds a settable K_GENERAL_KIND, a list of all sibling tables
 * and a list of sibling foreign keys.
 */
namespace RenmeNia.API.icw2db
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    public interface DBSiblingConstraint : RenmeNia.API.icw2im.IMConstraint, RenmeNia.API.icw2model.MEConstraint, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, RenmeNia.API.icw2model.MEAssignAbleConstraint, ELConstraint, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, RenmeNia.API.icw2model.METermAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MECommentAble, ADReferenceAble, RenmeNia.API.icw2im.IMProcedureExpressionAble
    {
        /// <summary>
        /// SiblingKind is the only member declared here with a setter; the two lists below are
        /// read-only.
        /// </summary>
        K_GENERAL_KIND SiblingKind
        {
            get;
            set;
        }
        /// <summary>
        /// DBTable.GetOwnedDBSiblingConstraint lists such constraints from the table side.
        /// </summary>
        System.Collections.Generic.List<DBTable> AllSiblingTables
        {
            get;
        }
        System.Collections.Generic.List<DBForeignKey> SiblingForeignKeys
        {
            get;
        }
    }
}
