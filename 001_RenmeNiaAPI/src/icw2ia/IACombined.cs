/*
 * Declares an IAFragment that can also carry labels, text and attachments. It adds a read-only
 * K_IA_OPERATOR, a read-only list of MESimpleConstraint rules and a query that returns its
 * IAOperand items.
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
    public interface IACombined:IAFragment, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble {

        #region member access


        K_IA_OPERATOR Operator { get; }

        List<MESimpleConstraint> OwnedRule { get; }

        #endregion member access

        #region member functions

        /// <summary>
        /// The params array lets callers pass zero or more K_CONTROL_OPTION flags.
        /// </summary>
        List<IAOperand> GetOperand(params K_CONTROL_OPTION[] behaviourFlags);

        #endregion member functions

    }

}
