/*
 * Declares the interface that IACombined, IAContinuation and IAExecSpec extend. It combines many
 * element, model, naming, comment and stereotype interfaces into one type. On top of them it adds
 * read-only links to the enclosing IAInteraction and IAOperand and a query for IAOrdering items.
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
    public interface IAFragment:ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELNamespaceAble, ELNamedElement, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble, MENamedElement {

        #region member access


        IAInteraction EnclosingInteraction { get; }

        IAOperand EnclosingOperand { get; }

        #endregion member access

        #region member functions


        /// <summary>
        /// Unlike generic queries such as GetCoveredBy, the caller cannot pick a subtype here: the
        /// result is always a List of IAOrdering.
        /// </summary>
        List<IAOrdering> GetGeneralOrdering(params K_CONTROL_OPTION[] behaviourFlags);

        #endregion member functions

    }

}
