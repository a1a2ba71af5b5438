/*
 * Declares a subject node in a use-case diagram that lists its child subject, use-case and callout
 * nodes and links back to its owner.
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
    public interface CLDiaSubjectNode : CLDiaElemNode, ELContainerAble
    {
        #region Properties

        /// <summary>
        /// Because children are typed as CLDiaSubjectNode, subjects can nest inside other subjects.
        /// </summary>
        List<CLDiaSubjectNode> OwnedSubjectNode { get; }
        List<CLDiaUseCaseNode> OwnedUseCaseNode { get; }
        List<PRDiaCalloutNode> OwnedCalloutNode { get; }
        /// <summary>
        /// A subject can be owned by another subject node or by a use-case diagram.
        /// </summary>
        CLDiaSubjectNode OwningSubjectNode { get; }
        CLUseCaseDia OwningUseCaseDiagram { get; }

        #endregion
    }
}
