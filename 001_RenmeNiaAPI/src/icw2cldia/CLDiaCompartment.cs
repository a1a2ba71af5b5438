/*
 * Describes a diagram compartment that can be assigned to a container, with only getters for its
 * state, its metamodel counterpart and its owning node.
 */
namespace RenmeNia.API.icw2cldia
{

    /// <summary>
    /// FromMetamodel: DIACOMPARTMENT-DIACOMPARTMENT-ABST
    /// </summary>
    public interface CLDiaCompartment : RenmeNia.API.icw2elem.ELContAsgnAble
    {

        #region Public Properties

        bool IsOpen { get; }

        bool IsMaintainedCompartment { get; }

        RenmeNia.API.icw2meta.MM2CLCompartment CLCompartment { get; }

        CLDiaCompartmentAbleNode OwningCompartmentAbleNode { get; }
        #endregion
    }
}
