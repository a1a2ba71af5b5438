using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2enum;
using System.Windows;
using RenmeNia.API.icw2meta.arg;

namespace RenmeNia.API.icw2meta
{
    #region ADCSInstLocalizedName
    /// <summary>
    /// Localized name that belongs to one change set instance.
    /// </summary>
    public interface ADCSInstLocalizedName : ELContAsgnAble
    {
         #region OwningInstance
        /// <summary>
        /// Gets the owning instance.
        /// </summary>
        /// <value>The owning instance.</value>
        ADCSInstance OwningInstance
        {
            get;
        }
        #endregion
    }
    #endregion
}
