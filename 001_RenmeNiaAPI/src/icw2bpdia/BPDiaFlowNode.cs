using System.Collections.Generic;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bp;

namespace RenmeNia.API.icw2bpdia
{
    /// <summary>
    /// Base type of nodes in the flow, such as tasks and events. A node can be placed inside a
    /// group.
    /// </summary>
    public interface BPDiaFlowNode :
        PRDiaNode,
        PRPresContent,
        PRPresElement,
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ELContAsgnAble,
        ELUUIDAble,
        MMFormatAble,
        ADClientAble,
        ADM2AttrModifyAble
    {
        /// <summary>
        /// Gets all owned behaviour view elements transitive down direction by order.
        /// </summary>
        /// <param name="behaviourFlags"> a combination of behaviour flags which modify the search algorithm in detail. </param>
        /// <returns> all owned behaviour view elements transitive down direction by order. </returns>
        List<T> GetOwnedViewElementTransitiveDownByOrder<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent;

        /// <summary>
        /// Group that holds the node. It is unset when the node is not grouped.
        /// </summary>
        BPDiaGroupNode OwningGroupNode { get; }
    }
}
