/*
 * Declares a socket or ball diagram node that can act as a container, with read-only owner links
 * for class, component and composite-structure diagrams and for a hierarchical component node.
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
    public interface CLDiaSocketBallNode : PRDiaNode, ELContainerAble
    {
        #region Properties

        /// <summary>
        /// Each of the four owner properties is getter-only and has its own type, one per kind of
        /// container.
        /// </summary>
        CLClassDia OwningClassDiagram { get; }
        CLComponentDia OwningComponentDiagram { get; }
        CLCompositeStructureDia OwningCompositeStructureDiagram { get; }
        CLDiaHierCompNode OwningHierarchicalNode { get; }

        #endregion
    }
}
