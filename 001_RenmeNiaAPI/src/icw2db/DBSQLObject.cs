/*
 * Declares the SQL object links shared by tables, columns, indexes, packages and other database
 * elements. These are a settable list of privileges, plus two getter/setter pairs: one for the SQL
 * objects this object references and one for the objects that reference it.
 */
namespace RenmeNia.API.icw2db
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    public interface DBSQLObject : ELElement, ELObject
    {
        System.Collections.Generic.List<DBPrivilege> Privilege
        {
            get;
            set;
        }
        /// <summary>
        /// The getters are generic over T : DBSQLObject, but the setters take a List of
        /// DBSQLObject, so a List&lt;T&gt; cannot be passed back without conversion.
        /// </summary>
        System.Collections.Generic.List<T> GetReferencedSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBSQLObject;
        void SetReferencedSQLObject(System.Collections.Generic.List<DBSQLObject> newVal);
        System.Collections.Generic.List<T> GetReferencingSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBSQLObject;
        void SetReferencingSQLObject(System.Collections.Generic.List<DBSQLObject> newVal);
    }
}
