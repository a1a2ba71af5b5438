using System.Collections.Generic;
using RenmeNia.BaseClasses;
using RenmeNia.QueryLanguage;

using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2gcdia;
using RenmeNia.API.icw2gd;
using RenmeNia.API.icw2gdg;
using RenmeNia.API.icw2gdli;
using RenmeNia.API.icw2gdp;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2le;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2meta.MEX;
using RenmeNia.API.icw2mod;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2prof;
using RenmeNia.API.icw2ps;
using RenmeNia.API.icw2rv;
using RenmeNia.API.icw2uc;
using RenmeNia.API.icw2wv;
using RenmeNia.API.icw2reqm;
using RenmeNia.API.icw2sysm;
using RenmeNia.API.icw2inpe;
using RenmeNia.API.icw2erd;
using RenmeNia.API.icw2prem;
using RenmeNia.API.icw2alfk;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2be;

namespace RenmeNia.API.icw2ia {
    /// <summary>
    /// Element that covering elements can point to.
    /// </summary>
    public interface IACovered:ELElement {
        #region member functions


        /// <summary>
        /// Covering elements pointing here, narrowed to T; the flags array may be empty.
        /// </summary>
        List<T> GetCoveredBy<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IACovering;

        #endregion member functions

    }

}
