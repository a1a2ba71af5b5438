/*
 * Declares a version-able use-case diagram that keeps three separate lists of owned nodes:
 * subjects, actors and use cases.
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
    public interface CLUseCaseDia : CLDia, PRVersionAbleDia
    {
        #region Properties

        /// <summary>
        /// Subject and use-case nodes each name this diagram type as a possible owner.
        /// </summary>
        List<CLDiaSubjectNode> OwnedSubjectNode { get; }
        List<CLDiaActorNode> OwnedActorNode { get; }
        List<CLDiaUseCaseNode> OwnedUseCaseNode { get; }

        #endregion
    }
}
