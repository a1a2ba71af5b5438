/*
 * Declares a table column as a DBColumn and IMProperty with multiplicity, typing and SQL object
 * links, plus its ties to the keys and indexes of its table. It reads and sets the indexes it
 * takes part in and lists its foreign keys, unique keys and check constraints. It also follows key
 * relationships to other columns and reaches its merged instances, its semantic data type and its
 * owning DBTable.
 */
namespace RenmeNia.API.icw2db
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    public interface DBTableColumn : DBColumn, ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, RenmeNia.API.icw2im.IMProperty, ELProperty, ELStructFeature, ELFeature, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELMultiplicityAbleTypedElement, ELMultiplicityAble, ELTypedElement, ELViewNavigAble, RenmeNia.API.icw2im.IMStructuralFeature, RenmeNia.API.icw2im.IMFeature, ADHistoryAble, ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, ADClientAble, ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, DBSQLObject
    {
        /// <summary>
        /// GetDBIndex and SetDBIndex form a pair, and the setter takes a whole list of DBIndex
        /// rather than a single index.
        /// </summary>
        System.Collections.Generic.List<DBIndex> GetDBIndex(params K_CONTROL_OPTION[] behaviourFlags);
        void SetDBIndex(System.Collections.Generic.List<DBIndex> newVal);
        /// <summary>
        /// SetPrimary returns nothing, unlike DBTable.MaintainCreatePrimaryKey, which hands back a
        /// DBUniqueKey.
        /// </summary>
        void SetPrimary(bool setPrimary);
        System.Collections.Generic.List<DBForeignKey> GetDBForeignKey(params K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// DBKeyRelationshipColumn takes no argument, while GetDBKeyRelationshipColumnRecursive
        /// below takes a DBTable as its reference.
        /// </summary>
        System.Collections.Generic.List<DBTableColumn> DBKeyRelationshipColumn
        {
            get;
        }
        System.Collections.Generic.List<DBTableColumn> GetDBKeyRelationshipColumnRecursive(DBTable refObj);
        System.Collections.Generic.List<DBUniqueKey> GetDBUniqueKey(params K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// Both column getters are generic over T : DBColumn, so a caller can ask for DBTableColumn
        /// results directly.
        /// </summary>
        System.Collections.Generic.List<T> GetDBUniqueKeyColumn<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBColumn;
        System.Collections.Generic.List<T> GetDBUniqueKeyColumnOrigin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBColumn;
        DBTableColumn FirstValidTypeColumn
        {
            get;
        }
        System.Collections.Generic.List<DBCheckConstraint> GetOwnedDBCheckConstraint(params K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// This property is read-only here, whereas DBMergedInstance.TableColumn is a settable list
        /// on the instance side.
        /// </summary>
        System.Collections.Generic.List<DBMergedInstance> MergedInstance
        {
            get;
        }
        RenmeNia.API.icw2im.IMSemanticDataType DBTypingSemanticDataType
        {
            get;
        }
        DBTable OwningTable
        {
            get;
        }
    }
}
