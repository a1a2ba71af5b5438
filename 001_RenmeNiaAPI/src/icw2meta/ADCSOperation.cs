/*
 * Describes one operation inside a change set, as a container of property values and typed values,
 * linked to the change set and the ADCSInstance it acts on. Its links are read-only, and its
 * contents are read through generic, flag-driven queries.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using System.Windows;

namespace RenmeNia.API.icw2meta
{
    #region ADCSOperation
    public interface ADCSOperation : ELContainerAble
    {
        #region OwningChangeSet
        /// <summary>
        /// The region is named OwningChangeSet, but the property itself is ChangeSet; it is
        /// read-only.
        /// </summary>
        ADChangeSet ChangeSet
        {
            get;
        }
        #endregion
        #region Instance
        ADCSInstance Instance
        {
            get;
        }
        #endregion

        List<T> GetOwnedPropertyValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADCSPropertyValue;

        /// <summary>
        /// T must be an ADCSMM2TypedValue, whose Operation getter points back to an ADCSOperation.
        /// </summary>
        List<T> GetOwnedMM2TypedValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADCSMM2TypedValue;

        #region OperationContainerR
        List<ADCSContentOperation> OperationContainerR
        {
            get;
        }
        #endregion
    }
    #endregion
}
