/*
 * Describes one feature of a unique key. It can be read back to its owning IMUniqueKey, exposes
 * its key relationship features, and offers two maintenance calls that return lists of affected
 * elements.
 */
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2im
{   
    #region IMUniqueKeyFeature    
    public interface IMUniqueKeyFeature : IMKeyFeature
    {
        /// <summary>
        /// Returns MEStereotypeAble items, the same return type that IMViewFrom.Maintain uses.
        /// </summary>
        List<MEStereotypeAble> Maintain();

        #region KeyRelationshipFeature
        List<IMKeyRelationshipFeature> KeyRelationshipFeature
        {
            get;
        }
        #endregion
        #region OwningUniqueKey
        /// <summary>
        /// Gets the owning unique key.
        /// </summary>
        /// <value>The owning unique key.</value>
        IMUniqueKey OwningUniqueKey
        {
            get;
        }
        #endregion
        /// <summary>
        /// Returns IMKeyRelationshipFeature items, the same type as the KeyRelationshipFeature list
        /// property above.
        /// </summary>
        List<IMKeyRelationshipFeature> MaintainKeyRelationshipFeatures();
    }
    #endregion  
}
