/*
 * Declares a merged table owned by a DBTable. It has a merge direction, a flag for a shared
 * primary key and a settable count, and it lists its subordinate merged tables and the
 * DBMergedInstance entries it owns. It also offers Split, which takes a sequence of elements and
 * returns a DBTable.
 */
namespace RenmeNia.API.icw2db
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    public interface DBMergedTable : ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, ELNamespaceAsgnAble, ELNamedElement, RenmeNia.API.icw2model.MENamedElement
    {
        K_DBMERGE_DIRECTION Direction
        {
            get;
            set;
        }
        bool HasSamePrimaryKey
        {
            get;
            set;
        }
        int Count
        {
            get;
            set;
        }
        System.Collections.Generic.List<DBMergedTable> SubordinateMergedTables
        {
            get;
        }
        /// <summary>
        /// The parameter is any IList of ELElement, so callers may pass either an array or a List.
        /// </summary>
        DBTable Split(System.Collections.Generic.IList<ELElement> seq);
        /// <summary>
        /// DBMergedInstance.OwningMergedTable reads this link from the instance side.
        /// </summary>
        System.Collections.Generic.List<DBMergedInstance> GetOwnedInstance(params K_CONTROL_OPTION[] behaviourFlags);
        DBTable OwningTable
        {
            get;
        }
    }
}
