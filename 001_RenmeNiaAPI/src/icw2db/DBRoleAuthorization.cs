/*
 * Declares an authorization made through a role. It is a DBAuthorization with the usual element
 * capabilities, and its only own member, the read-only Role, names a DBRole;
 * DBRole.RoleAuthorization is the matching list on the role side.
 */
namespace RenmeNia.API.icw2db
{
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    public interface DBRoleAuthorization : DBAuthorization, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, RenmeNia.API.icw2model.METermAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        DBRole Role
        {
            get;
        }
    }
}
