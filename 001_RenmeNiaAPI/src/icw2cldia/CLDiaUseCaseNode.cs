/*
 * Declares a compartment-able use-case node that exposes its use-case model element and its owner.
 */
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2cldia
{
    // interface
    public interface CLDiaUseCaseNode : CLDiaCompartmentAbleNode, CLDiaElemNode, ELContainerAble
    {
        #region Properties

        CLUseCase UseCase { get; }
        /// <summary>
        /// The owner can be a subject node or the use-case diagram; both types list
        /// CLDiaUseCaseNode children.
        /// </summary>
        CLDiaSubjectNode OwningSubjectNode { get; }
        CLUseCaseDia OwningUseCaseDiagram { get; }

        #endregion
    }
}
