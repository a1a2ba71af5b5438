/*
 * Declares a compartment-able requirement node that gives read-only access to its requirement
 * model element and its owning requirement diagram.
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
    public interface CLDiaReqNode : CLDiaCompartmentAbleNode, CLDiaElemNode, ELContainerAble
    {
        #region Properties

        MERequirement Requirement { get; }
        /// <summary>
        /// Typed to match CLRequirementDia, whose OwnedRequirementNode list holds nodes of this
        /// type.
        /// </summary>
        CLRequirementDia OwningRequirementDiagram { get; }

        #endregion
    }
}
