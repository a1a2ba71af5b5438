using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2enum;
using System.Windows;
using RenmeNia.API.icw2meta.arg;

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
