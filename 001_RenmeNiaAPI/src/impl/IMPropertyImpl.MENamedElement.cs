/*
 * Mapping and dependency lookups for the property, each forwarded with this to a static
 * MENamedElementImpl helper.
 */
using System.Collections.Generic;

using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        /// <summary>
        /// refObj is passed through together with the flags; T sets the element type of the result.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Get-only list, fetched again on each access.
        /// </summary>
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }
    }
}
