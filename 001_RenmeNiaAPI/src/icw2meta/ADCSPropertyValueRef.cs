using RenmeNia.API.icw2elem;
using System.Windows;

namespace RenmeNia.API.icw2meta
{
    #region ADCSPropertyValueRef      
    /// <summary>
    /// Property value that refers to another change set instance.
    /// </summary>
    public interface ADCSPropertyValueRef : ADCSPropertyValue
    {
        #region CSInstance
        /// <summary>
        /// Gets the CS instance.
        /// </summary>
        /// <value>The CS instance.</value>
        ADCSInstance CSInstance
        {
            get;
        }
        #endregion      
    }
    #endregion
}
