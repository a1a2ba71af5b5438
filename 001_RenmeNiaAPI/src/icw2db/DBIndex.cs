/*
 * Declares the contract for an index in the database model. A DBIndex combines the element, model
 * and naming capabilities it inherits with two boolean settings and read-only navigation up to its
 * DBTable. It also lists the indexed columns and the generic SQL elements it owns. Every list
 * getter takes a params array of K_CONTROL_OPTION, so a caller may pass no flags at all.
 */
namespace RenmeNia.API.icw2db
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    public interface DBIndex : ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, RenmeNia.API.icw2im.IMIndex, ADHistoryAble, ADFindAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, ELNamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, DBSQLObject
    {
        bool IsNullable
        {
            get;
            set;
        }
        bool AutoUpdate
        {
            get;
            set;
        }
        /// <summary>
        /// DBIndexedColumn.OwningDBIndex leads from each listed entry back to an index.
        /// </summary>
        System.Collections.Generic.List<DBIndexedColumn> GetOwnedIndexedColumn(params K_CONTROL_OPTION[] behaviourFlags);
        System.Collections.Generic.List<DBSQLGeneric> GetOwnedSQLGeneric(params K_CONTROL_OPTION[] behaviourFlags);
        DBTable OwningTable
        {
            get;
        }
    }
}
