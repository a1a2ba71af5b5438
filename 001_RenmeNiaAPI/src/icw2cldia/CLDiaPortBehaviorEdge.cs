/*
 * Declares a diagram edge that can also act as a container, with read-only links to an owning
 * hierarchical component-structure node or part node.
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
    public interface CLDiaPortBehaviorEdge : PRDiaEdge, ELContainerAble
    {
        #region Properties

        /// <summary>
        /// Both owner links are getter-only, so ownership can be read here but not reassigned.
        /// </summary>
        CLDiaHierCompStructNode OwningHierCompStructNode { get; }
        CLDiaHierPartNode OwningHierPartNode { get; }

        #endregion
    }
}
