using RenmeNia.API.icw2elem;
using System.Windows;

namespace RenmeNia.API.icw2meta
{
    #region ADCSMM2TypedValue
    /// <summary>
    /// Typed value that belongs to one operation and one type instance.
    /// </summary>
    public interface ADCSMM2TypedValue : ELContAsgnAble
    {
        #region CSMM2Type
        /// <summary>
        /// Gets the CS M m2 type.
        /// </summary>
        /// <value>The CS M m2 type.</value>
        ADCSInstance CSMM2Type
        {
            get;
        }
        #endregion
        #region Operation
        /// <summary>
        /// Gets the operation.
        /// </summary>
        /// <value>The operation.</value>
        ADCSOperation Operation
        {
            get;
        }
        #endregion
    }
    #endregion
}
