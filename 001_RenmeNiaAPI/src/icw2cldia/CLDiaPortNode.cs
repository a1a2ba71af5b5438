/*
 * Declares a port node, an element node that can act as a container, exposing read-only links to
 * an owning hierarchical component-structure node or part node.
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
    public interface CLDiaPortNode : CLDiaElemNode, ELContainerAble
    {
        #region Properties

        /// <summary>
        /// Both owner links are getter-only.
        /// </summary>
        CLDiaHierCompStructNode OwningHierCompStructNode { get; }
        CLDiaHierPartNode OwningHierPartNode { get; }

        #endregion
    }
}
