/*
 * Declares a foreign key relationship on a table, with history support, that can update itself and
 * create the columns it needs.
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
    public interface DBForeignKey : IMKeyRelationship, ADHistoryAble, DBSQLObject
    {
        #region Methods

        /// <summary>
        /// Returns stereotype-able elements.
        /// </summary>
        List<MEStereotypeAble> Maintain();
        /// <summary>
        /// Returns the key-relationship features it creates.
        /// </summary>
        List<IMKeyRelationshipFeature> MaintainCreateForeignColumns();

        #endregion

        #region Properties

        /// <summary>
        /// The referenced unique-key table, merged instances and owning table are all getter-only.
        /// </summary>
        DBTable UniqueKeyTable { get; }
        List<DBMergedInstance> MergedInstance { get; }

        DBTable OwningTable { get; }

        #endregion
    }
}
