/*
 * Declares a database group that inherits both authorization queries from
 * DBAuthorizationIdentifier, so a group can receive and grant authorizations like any identifier.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2db
{
    // interface
    public interface DBGroup : DBAuthorizationIdentifier, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, ADReferenceAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        #region Properties

        /// <summary>
        /// Has both get and set, so the whole user list can be replaced, not only read.
        /// </summary>
        List<DBUser> User { get; set; }

        #endregion
    }
}
