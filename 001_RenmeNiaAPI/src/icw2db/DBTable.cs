/*
 * Declares a table in the database model as a DBColumnSet and an IMClassifier, together with its
 * owned parts and its links to other tables. Referenced and referencing tables are each offered as
 * a full list and also split into mandatory and optional lists. The existential dependency
 * properties give foreign keys inward and outward. The GetOwned methods list columns, indexes,
 * keys, triggers, check constraints, merged tables and sibling constraints, each taking optional
 * K_CONTROL_OPTION flags. Maintain, MaintainCreatePrimaryKey and SplitH take no arguments and
 * return, in turn, a list of stereotype-able elements, a DBUniqueKey and a DBTable.
 */
namespace RenmeNia.API.icw2db
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    public interface DBTable : DBColumnSet, RenmeNia.API.icw2im.IMClassifier, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELClassifier, ELNamespaceAble, ELNamedElement, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELType, ELPackageAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, ADReferenceAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, DBSQLObject
    {
        bool IsWeak
        {
            get;
            set;
        }
        bool HasMergedTable
        {
            get;
            set;
        }
        /// <summary>
        /// IsSplittedByColumn is read-only, unlike IsWeak and HasMergedTable.
        /// </summary>
        bool IsSplittedByColumn
        {
            get;
        }
        /// <summary>
        /// The referenced and referencing tables come in three read-only forms each: all, mandatory
        /// and optional.
        /// </summary>
        System.Collections.Generic.List<DBTable> ReferencedTable
        {
            get;
        }
        System.Collections.Generic.List<DBTable> MandatoryReferencedTable
        {
            get;
        }
        System.Collections.Generic.List<DBTable> OptionalReferencedTable
        {
            get;
        }
        System.Collections.Generic.List<DBTable> ReferencingTable
        {
            get;
        }
        System.Collections.Generic.List<DBTable> MandatoryReferencingTable
        {
            get;
        }
        System.Collections.Generic.List<DBTable> OptionalReferencingTable
        {
            get;
        }
        /// <summary>
        /// Returns one DBForeignKey rather than a list, unlike the dependency properties below.
        /// </summary>
        DBForeignKey MaxOneForeignKey
        {
            get;
        }
        /// <summary>
        /// Generic over T, which must be an MEModelElement; a caller may supply only the type
        /// argument and no flags.
        /// </summary>
        System.Collections.Generic.List<T> GetFirstLevelElements<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement;
        System.Collections.Generic.List<DBForeignKey> ElementExistentialDependencyIn
        {
            get;
        }
        System.Collections.Generic.List<DBForeignKey> ElementExistentialDependencyOut
        {
            get;
        }
        RenmeNia.API.icw2im.IMClassifier LeadingEntity
        {
            get;
        }
        /// <summary>
        /// Maintain returns MEStereotypeAble elements, and MaintainCreatePrimaryKey returns a
        /// DBUniqueKey, so the primary key is typed as a unique key.
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2model.MEStereotypeAble> Maintain();
        DBUniqueKey MaintainCreatePrimaryKey();
        /// <summary>
        /// SplitH takes no arguments, unlike DBMergedTable.Split, which takes a list of elements.
        /// </summary>
        DBTable SplitH();
        /// <summary>
        /// Each DBTableColumn in the result exposes OwningTable, which leads back to a table.
        /// </summary>
        System.Collections.Generic.List<DBTableColumn> GetOwnedColumn(params K_CONTROL_OPTION[] behaviourFlags);
        System.Collections.Generic.List<DBIndex> GetOwnedIndex(params K_CONTROL_OPTION[] behaviourFlags);
        System.Collections.Generic.List<DBUniqueKey> GetOwnedUniqueKey(params K_CONTROL_OPTION[] behaviourFlags);
        System.Collections.Generic.List<DBForeignKey> GetOwnedForeignKey(params K_CONTROL_OPTION[] behaviourFlags);
        System.Collections.Generic.List<DBTrigger> GetOwnedDBTrigger(params K_CONTROL_OPTION[] behaviourFlags);
        System.Collections.Generic.List<DBCheckConstraint> GetOwnedDBCheckConstraint(params K_CONTROL_OPTION[] behaviourFlags);
        System.Collections.Generic.List<DBMergedTable> GetOwnedMergedTable(params K_CONTROL_OPTION[] behaviourFlags);
        System.Collections.Generic.List<DBSiblingConstraint> GetOwnedDBSiblingConstraint(params K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// TypedByTableColumn and OwningColumn both return a DBColumn, so a table can be linked to
        /// a column in two separate ways.
        /// </summary>
        DBColumn TypedByTableColumn
        {
            get;
        }
        DBColumn OwningColumn
        {
            get;
        }
    }
}
