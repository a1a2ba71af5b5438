/*
 * Declares a generic SQL element that can hold further DBSQLGeneric elements. It can have one of
 * several kinds of owner: a column, a column set, a database package, an index or another generic
 * SQL element. Each owner kind has its own read-only property, and DBIndex, DBPackage and this
 * interface each expose GetOwnedSQLGeneric from the owning side.
 */
namespace RenmeNia.API.icw2db
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    public interface DBSQLGeneric : ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEModelElement, ADClientAble, ADM2AttrModifyAble, RenmeNia.API.icw2model.MENamespaceAble, ELNamespaceAble, RenmeNia.API.icw2im.IMProcedureExpressionAble, RenmeNia.API.icw2model.MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, DBSQLObject, ADReferenceAble
    {
        /// <summary>
        /// Returns children of the same type, so elements can be nested more than one level deep.
        /// </summary>
        System.Collections.Generic.List<DBSQLGeneric> GetOwnedSQLGeneric(params K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// Each of the five owner properties has a different type, so a caller that does not know
        /// the owner kind has to check them one by one.
        /// </summary>
        DBColumn OwningColumn
        {
            get;
        }
        DBColumnSet OwningColumnSet
        {
            get;
        }
        DBPackage OwningDBPackage
        {
            get;
        }
        DBIndex OwningIndex
        {
            get;
        }
        DBSQLGeneric OwningSQLGeneric
        {
            get;
        }
    }
}
