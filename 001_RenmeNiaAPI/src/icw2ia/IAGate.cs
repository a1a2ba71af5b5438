
/*
 * Declares an IAMessageEnd that exposes, read-only, both the IAInteraction and the IAUse it refers
 * to.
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
    public interface IAGate:IAMessageEnd {

        IAInteraction Interaction { get; }

        IAUse InteractionUse { get; }

    }

}
