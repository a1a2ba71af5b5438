/*
 * Feature members of IMPropertyImpl, each handing the instance to a static ELFeatureImpl helper
 * that does the work.
 */
using System.Collections.Generic;

using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        /// <summary>
        /// Gets or sets the information whether the element has static visibility or not.
        /// </summary>
        /// <value>Static visibility.</value>
        public bool IsStatic
        {
            get
            {
                return ELFeatureImpl.IsStaticImpl(this);
            }
            set
            {
                // Writing uses StaticImpl, the helper paired with IsStaticImpl for reads.
                ELFeatureImpl.StaticImpl(this, value);
            }
        }

        /// <summary>
        /// refObj names the view group to look in; it and behaviourFlags pass to ELFeatureImpl
        /// unchanged.
        /// </summary>
        public List<T> GetEntryInGroupAble<T>(ELViewGroupAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELViewEntry
        {
            return ELFeatureImpl.GetEntryInGroupAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// No filter besides T and behaviourFlags; both are forwarded as given.
        /// </summary>
        public List<T> GetUsingViewElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELViewElement
        {
            return ELFeatureImpl.GetUsingViewElementImpl<T>(this, behaviourFlags);
        }
    }
}
