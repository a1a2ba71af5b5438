/*
 * Declares a database role as an authorization identifier that can be versioned, locked, packaged
 * and referenced. It holds a settable list of DBRoleAuthorization entries and can read the
 * MMCreateTemplate that owns it.
 */
namespace RenmeNia.API.icw2db
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    public interface DBRole : DBAuthorizationIdentifier, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEModelElement, ADClientAble, ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, RenmeNia.API.icw2model.METermAble, ADReferenceAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// DBRoleAuthorization.Role points from each entry to a role, while this list points the
        /// other way.
        /// </summary>
        System.Collections.Generic.List<DBRoleAuthorization> RoleAuthorization
        {
            get;
            set;
        }
        MMCreateTemplate OwningCreateTemplate
        {
            get;
        }
    }
}
