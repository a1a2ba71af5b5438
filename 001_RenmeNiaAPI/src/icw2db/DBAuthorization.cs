/*
 * Declares a database authorization between two authorization identifiers, with history support.
 */
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2db
{
    // interface
    public interface DBAuthorization : ADHistoryAble, ELContainerAble
    {
        #region Properties

        /// <summary>
        /// IsGrantable and Grantor are settable; Grantee is getter-only, so it can be read but not
        /// changed here.
        /// </summary>
        bool IsGrantable { get; set; }
        DBAuthorizationIdentifier Grantor { get; set; }
        DBAuthorizationIdentifier Grantee { get; }

        #endregion
    }
}
