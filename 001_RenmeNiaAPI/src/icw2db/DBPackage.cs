/*
 * Declares a database package. It joins the package contract of MEPackage and ELPackage with
 * versioning, locking, access, history and reference capabilities and the DBSQLObject links. It
 * adds two members: ModifyAccess, which takes one bool argument, and a listing of the DBSQLGeneric
 * elements the package owns.
 */
namespace RenmeNia.API.icw2db
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    public interface DBPackage : RenmeNia.API.icw2model.MEPackage, ELPackage, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, ELNamespaceAble, ELContainerAble, ELDeleteAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, ADClientAble, ADM2AttrModifyAble, RenmeNia.API.icw2model.MEHierarchyAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MENamespaceAble, ADReferenceAble, RenmeNia.API.icw2model.MEReferenceContainerAble, RenmeNia.API.icw2model.MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, DBSQLObject
    {
        /// <summary>
        /// Only a single bool is passed, so each call carries one on/off choice.
        /// </summary>
        void ModifyAccess(bool item);
        /// <summary>
        /// DBSQLGeneric.OwningDBPackage reads this link from the child side; because behaviourFlags
        /// is a params array, the call may omit flags entirely.
        /// </summary>
        System.Collections.Generic.List<DBSQLGeneric> GetOwnedSQLGeneric(params K_CONTROL_OPTION[] behaviourFlags);
    }
}
