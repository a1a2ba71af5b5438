using System.Collections.Generic;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.impl
{
    partial class CLInstanceDiaImpl
    {
        /// <summary>
        /// GetOwnedOption - get owned tagged values
        /// </summary>
        /// <typeparam name="T">Any higher level tagged value element type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
        {
            // Tagged values of type T.
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }

    }
}
