
/*
 * Declares a constraint built on ELConstraint and related model interfaces, with minimum and
 * maximum bounds held as strings and a read-only IAOperand.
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
    public interface IAConstraint:ELConstraint, MEStereotypeAble, MEModelElement, METermAble {

        string MaxBound { get; set; }

        string MinBound { get; set; }

        IAOperand Operand { get; }

    }

}
