/*
 * Lists the view groups of this property through ELViewNavigAbleImpl, typed by T, with flags
 * forwarded.
 */
using System.Collections.Generic;

using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        public List<T> GetViewNavigAbleGroup<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELViewGroup
        {
            return ELViewNavigAbleImpl.GetViewNavigAbleGroupImpl<T>(this, behaviourFlags);
        }
    }
}
