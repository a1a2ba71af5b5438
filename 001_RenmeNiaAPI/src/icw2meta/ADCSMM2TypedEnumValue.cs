using RenmeNia.API.icw2elem;
using System.Windows;

namespace RenmeNia.API.icw2meta
{
    #region ADCSMM2TypedEnumValue
    /// <summary>
    /// Typed value that refers to an enum member instance.
    /// </summary>
    public interface ADCSMM2TypedEnumValue : ADCSMM2TypedValue
    {
        #region CSEnumMember
        /// <summary>
        /// Gets the CS member.
        /// </summary>
        /// <value>The CS member.</value>
        ADCSInstance CSEnumMember
        {
            get;
        }
        #endregion
    }
    #endregion
}
