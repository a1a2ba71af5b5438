
/*
 * Declares an IAExecSpec whose only added member is a read-write BEBehavior property, so
 * implementations must let callers both get and replace it.
 */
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
    public interface IABehaviorExecSpec:IAExecSpec {

        #region member access


        BEBehavior Behavior { get; set; }

        #endregion member access

    }

}
