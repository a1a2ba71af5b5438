/*
 * Reads and replaces the property's reusable values through static ELValueContainerAbleImpl
 * helpers, passing this.
 */
using System.Collections.Generic;

using RenmeNia.API.icw2elem;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Takes a non-generic list, unlike the getter, and forwards it unchanged.
        /// </summary>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
    }
}
