/*
 * Declares a check constraint that is both an SQL object and a model constraint, owned by a table
 * column or a semantic data type.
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
    public interface DBCheckConstraint : DBSQLObject, IMConstraint
    {
        #region Methods

        /// <summary>
        /// Returns the constraint assignments this constraint owns; flags are optional.
        /// </summary>
        List<IMConstraintAssign> GetOwnedConstraintAssign(params K_CONTROL_OPTION[] behaviourFlags);

        #endregion

        #region Properties

        /// <summary>
        /// Two getter-only owner links, one for each kind of owner.
        /// </summary>
        DBTableColumn OwningColumn { get; }
        IMSemanticDataType OwningSemanticDataType { get; }

        #endregion
    }
}
