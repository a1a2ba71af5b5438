/*
 * Declares an IAOccSpec with two typed queries that return lists of IAExecSpec subtypes, one named
 * for the IAExecSpec items it finishes and one for those it starts.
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
    public interface IAExecOccSpec:IAOccSpec {
        #region member functions


        /// <summary>
        /// IAExecSpec links back the other way through its read-only Start and Finish properties.
        /// </summary>
        List<T> GetFinished<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAExecSpec;

        List<T> GetStarted<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAExecSpec;

        #endregion member functions

    }

}
