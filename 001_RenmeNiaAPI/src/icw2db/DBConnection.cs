/*
 * Declares database connection settings as a named, lockable, version-able model element owned by
 * a model.
 */
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2db
{
    // interface
    public interface DBConnection : ADClientAble, ADM2AttrModifyAble, ELContainerAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement
    {
        #region Methods

        /// <summary>
        /// GetModifyConnection and ModifyConnection both use ARG_ModifyDBConnection as their type.
        /// </summary>
        ARG_ModifyDBConnection GetModifyConnection();
        void ModifyConnection(ARG_ModifyDBConnection valDBConnection);

        #endregion

        #region Properties

        /// <summary>
        /// Each setting is read and written on its own.
        /// </summary>
        string DatabaseSystem { get; set; }
        string DriverName { get; set; }
        string DriverFile { get; set; }
        string Server { get; set; }
        string ConnectionHeader { get; set; }
        /// <summary>
        /// Port is a string, so the type sets no numeric range.
        /// </summary>
        string Port { get; set; }
        /// <summary>
        /// IntegratedSecurity is the only boolean setting.
        /// </summary>
        bool IntegratedSecurity { get; set; }
        string Database { get; set; }
        string Catalog { get; set; }
        string Schema { get; set; }
        string User { get; set; }
        string Password { get; set; }
        string ExtendedConfiguration { get; set; }
        string Filter { get; set; }

        /// <summary>
        /// The owning model is getter-only.
        /// </summary>
        ADXModel OwningModel { get; }

        #endregion
    }
}
