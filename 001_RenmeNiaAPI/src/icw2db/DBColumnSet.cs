/*
 * Declares a column set that acts as a classifier, constraint holder and SQL object, with queries
 * for view sources and owned SQL fragments.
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
    public interface DBColumnSet : IMClassifier, MEConstraintAble, DBSQLObject
    {
        #region Methods

        /// <summary>
        /// T restricts the returned FROM entries to one DBViewFrom subtype.
        /// </summary>
        List<T> GetViewFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBViewFrom;
        List<DBSQLGeneric> GetOwnedSQLGeneric(params K_CONTROL_OPTION[] behaviourFlags);

        #endregion
    }
}
