/*
 * Declares a database column that is also a typed structural property and SQL object, tracking the
 * views and SQL fragments that depend on it.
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
    public interface DBColumn : ELNamespaceAble, ELContainerAble, IMProperty, ELMultiplicityAbleTypedElement, IMStructuralFeature, METermAble, DBSQLObject
    {
        #region Methods

        /// <summary>
        /// Takes one specific view and returns only the view columns in that view that use this
        /// column.
        /// </summary>
        List<DBViewColumn> GetUsingViewColumnByRef(DBView refObj);
        /// <summary>
        /// Generic over DBViewElement subtypes, unlike the view-specific lookup above.
        /// </summary>
        List<T> GetUsingDBViewElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBViewElement;
        List<DBSQLGeneric> GetOwnedSQLGeneric(params K_CONTROL_OPTION[] behaviourFlags);

        #endregion

        #region Properties

        /// <summary>
        /// Views are returned as a list.
        /// </summary>
        List<DBView> PropagationViews { get; }

        /// <summary>
        /// Both table links are getter-only.
        /// </summary>
        DBTable OwnedTypeTable { get; }
        DBTable TypingTable { get; }

        #endregion
    }
}
