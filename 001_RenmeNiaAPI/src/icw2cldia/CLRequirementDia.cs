/*
 * Declares a version-able requirement diagram whose only member of its own is the list of
 * requirement nodes it owns.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2cldia
{
    // interface
    public interface CLRequirementDia : CLDia, PRVersionAbleDia
    {
        #region Properties

        /// <summary>
        /// Pairs with CLDiaReqNode.OwningRequirementDiagram.
        /// </summary>
        List<CLDiaReqNode> OwnedRequirementNode { get; }

        #endregion
    }
}
