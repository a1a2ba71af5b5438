/*
 * Declares a database principal that can both receive and grant authorizations, each queried by
 * type.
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
    public interface DBAuthorizationIdentifier : ADVersionAble, ADOptionAble, ELContainerAble
    {
        #region Methods

        /// <summary>
        /// T narrows the result to one DBAuthorization subtype; params lets callers pass zero or
        /// more K_CONTROL_OPTION flags.
        /// </summary>
        List<T> GetReceivedAuthorization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBAuthorization;
        /// <summary>
        /// Mirrors the received query for authorizations this identifier grants to others.
        /// </summary>
        List<T> GetGrantedAuthorization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBAuthorization;

        #endregion
    }
}
