using System.Collections.Generic;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.impl
{
    partial class CLInstanceDiaImpl
    {
        /// <summary>
        /// Returns owned instances of type PRDiaNote and subtypes.
        /// </summary>
        /// <typeparam name="T">type argument: PRDiaNote or subtypes</typeparam>
        /// <param name="behaviourFlags">Optional, default flag, see: spec</param>
        /// <returns>List of owned PR diagram notes</returns>
        public List<T> GetOwnedDiaNote<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaNote
        {
            // T may be PRDiaNote or a subtype; the helper filters by T.
            return PRDiaImpl.GetOwnedDiaNoteImpl<T>(this, behaviourFlags);
        }

    }
}
