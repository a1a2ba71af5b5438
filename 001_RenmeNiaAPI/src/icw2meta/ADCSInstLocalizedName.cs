using RenmeNia.API.icw2elem;
using System.Windows;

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
