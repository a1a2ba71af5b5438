
/*
 * Declares an IAMessage that adds a read-write CLOperation and a read-write flag named
 * IsAsynchron, both of which callers may set on any implementation.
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

namespace RenmeNia.API.icw2ia {
    public interface IACallMessage:IAMessage {

        bool IsAsynchron { get; set; }

        #region member access


        CLOperation Operation { get; set; }

        #endregion member access

    }

}
