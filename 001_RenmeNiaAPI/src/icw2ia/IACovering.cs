
/*
 * Declares the counterpart of IACovered: an ELElement that exposes, read-only, the IALifeline it
 * refers to and the IACovered element returned by Covers.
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
    public interface IACovering:ELElement {

        #region member access


        IALifeline CoveredLifeline { get; }

        IACovered Covers { get; }

        #endregion member access

    }

}
