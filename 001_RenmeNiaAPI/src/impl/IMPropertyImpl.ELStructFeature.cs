/*
 * Structural-feature members of IMPropertyImpl, all forwarded with this to static
 * ELStructFeatureImpl helpers.
 */
using System.Collections.Generic;

using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        public bool IsReadOnly
        {
            get
            {
                return ELStructFeatureImpl.IsReadOnlyImpl(this);
            }
            set
            {
                // Writes go through ReadOnlyImpl, paired with IsReadOnlyImpl for reads.
                ELStructFeatureImpl.ReadOnlyImpl(this, value);
            }
        }

        /// <summary>
        /// Get-only: the slot list comes from ELStructFeatureImpl on each access and cannot be
        /// replaced here.
        /// </summary>
        public List<RenmeNia.API.icw2class.CLSlot> Slot
        {
            get
            {
                return ELStructFeatureImpl.SlotImpl(this);
            }
        }

        /// <summary>
        /// T bounds the type of the actions returned; flags are forwarded unchanged.
        /// </summary>
        public List<T> GetStructuralFeatureAction<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2ac.ANStructuralFeature
        {
            return ELStructFeatureImpl.GetStructuralFeatureActionImpl<T>(this, behaviourFlags);
        }
    }
}
