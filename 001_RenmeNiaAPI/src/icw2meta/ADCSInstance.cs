/*
 * Describes an instance recorded in a change set, as a container element. It exposes the property
 * value references, operations, enum members and content operations that point at it, and
 * flag-driven queries for its typed values and localized names, and it can be read back to its
 * model.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using System.Windows;

namespace RenmeNia.API.icw2meta
{
    #region ADCSInstance    
    public interface ADCSInstance : ELContainerAble
    {
        
        List<ADCSPropertyValueRef> CSPropValueRef
        {
            get;
        }

        List<ADCSOperation> Operation
        {
            get;
        }

        List<ADCSMM2TypedEnumValue> CSEnumMember
        {
            get;
        }

        /// <summary>
        /// T must be an ADCSMM2TypedValue, whose CSMM2Type getter returns an ADCSInstance, so the
        /// results are values that reference an instance.
        /// </summary>
        List<T> GetCSMM2Type<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADCSMM2TypedValue;

        /// <summary>
        /// Returns ADCSInstLocalizedName items, each of which exposes this instance through its
        /// OwningInstance getter.
        /// </summary>
        List<ADCSInstLocalizedName> GetOwnedInstLocalizedName(params K_CONTROL_OPTION[] behaviourFlags);

        List<ADCSContentOperation> ContentOperationR
        {
            get;
        }

        #region Model
        /// <summary>
        /// Gets the Model.
        /// </summary>
        /// <value>The Model.</value>
        ADModel Model
        {
            get;
        }
        #endregion
    }
    #endregion
}
