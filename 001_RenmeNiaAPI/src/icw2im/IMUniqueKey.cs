/*
 * Extends IMKey with a settable K_KEY_KIND and with flag-driven queries for the key relationships
 * and the unique key features that the key owns.
 */
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2im
{
    #region IMUniqueKey    
    public interface IMUniqueKey : IMKey
    {
        #region IMUniqueKeyKind
        K_KEY_KIND KeyKind
        {
            get;
            set;
        }
        #endregion
        /// <summary>
        /// T must be an IMKeyRelationship, so the caller can narrow the result to a more specific
        /// relationship type.
        /// </summary>
        List<T> GetKeyRelationship<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMKeyRelationship;
        List<IMUniqueKeyFeature> GetOwnedUniqueKeyFeature(params K_CONTROL_OPTION[] behaviourFlags);
    }
    #endregion  
}
