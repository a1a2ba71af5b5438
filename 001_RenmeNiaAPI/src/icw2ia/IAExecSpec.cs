
/*
 * Declares an IAFragment that is both IACovered and IACovering, with read-only Start and Finish
 * links to IAExecOccSpec, which queries back through GetStarted and GetFinished.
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
    public interface IAExecSpec:IAFragment, IACovered, IACovering {
        IAExecOccSpec Start { get; }

        IAExecOccSpec Finish { get; }

    }

}
