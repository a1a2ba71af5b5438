using System.Collections.Generic;
using RenmeNia.API.icw2pres;
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.impl
{
    partial class CLInstanceDiaImpl
    {
        /// <summary>
        /// GetPresentationOfLogic - get all the presentations of the element logic.
        /// The presentations can be in diagram contents and in compartment contents.
        /// </summary>
        /// <typeparam name="T">Presentation content type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetPresentationOfLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            // Covers presentations in both diagram and compartment contents.
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, null, behaviourFlags);
        }

        /// <summary>
        /// GetOwnedPresContentElement - get owned presentation content elements
        /// </summary>
        /// <typeparam name="T">Presentation content element type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            // Owned content elements of type T.
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

    }
}
