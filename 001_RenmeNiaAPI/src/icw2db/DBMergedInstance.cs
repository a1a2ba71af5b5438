/*
 * Declares one instance inside a merged table. It holds settable lists of table columns, foreign
 * keys and unique keys, reads its DBMergedTable owner, and offers a generic query over its
 * instance elements.
 */
namespace RenmeNia.API.icw2db
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    public interface DBMergedInstance : RenmeNia.API.icw2model.MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
    {
        /// <summary>
        /// The result is typed to T, which must derive from MEModelElement; behaviourFlags may be
        /// left empty.
        /// </summary>
        System.Collections.Generic.List<T> GetAllInstanceElements<T>(bool mode, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement;
        /// <summary>
        /// All three list properties have setters, so a caller can assign a whole new list to each.
        /// </summary>
        System.Collections.Generic.List<DBTableColumn> TableColumn
        {
            get;
            set;
        }
        System.Collections.Generic.List<DBForeignKey> ForeignKey
        {
            get;
            set;
        }
        System.Collections.Generic.List<DBUniqueKey> UniqueKey
        {
            get;
            set;
        }
        DBMergedTable OwningMergedTable
        {
            get;
        }
    }
}
