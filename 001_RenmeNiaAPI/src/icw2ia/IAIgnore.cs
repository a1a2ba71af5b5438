/*
 * Declares an IACombined with the same members as IAConsider: two typed queries for model elements
 * and a setter taking a list of MEModelElement.
 */
using System.Collections.Generic;

using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2gcdia;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2be;

namespace RenmeNia.API.icw2ia {
    public interface IAIgnore:IACombined {
        #region member functions


        /// <summary>
        /// T must derive from MEModelElement, and the caller chooses the subtype of the returned
        /// list.
        /// </summary>
        List<T> GetIgnoredElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement;

        List<T> GetElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement;

        void SetElement(List<MEModelElement> newVal);

        #endregion member functions

    }

}
