/*
 * Declares an indexed column as a database model element that also carries the IMIndexedFeature
 * contract and the DBSQLObject links. Its one member of its own, the read-only OwningDBIndex,
 * leads to the DBIndex whose GetOwnedIndexedColumn lists such entries.
 */
namespace RenmeNia.API.icw2db
{
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    public interface DBIndexedColumn : RenmeNia.API.icw2im.IMIndexedFeature, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, RenmeNia.API.icw2model.METermAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, DBSQLObject
    {
        DBIndex OwningDBIndex
        {
            get;
        }
    }
}
