using System.Collections.Generic;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bpdia
{
    /// <summary>
    /// Event node. It can be a link event that pairs with matching catch or throw nodes, and it can
    /// be attached to the boundary of a task or subprocess.
    /// </summary>
    public interface BPDiaEventNode :
        BPDiaMessageFlowNode,
        BPDiaFlowNode,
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
        ADM2AttrModifyAble,
        BPDiaSequenceFlowNode
    {
        /// <summary>
        /// Gets true if the presented event is a link event.
        /// </summary>
        bool IsLinkEvent { get; }
        /// <summary>
        /// Gets true if the presented event is a link catch event.
        /// </summary>
        bool IsLinkCatchEvent { get; }
        /// <summary>
        /// Gets true if the presented event is a link throw event.
        /// </summary>
        bool IsLinkThrowEvent { get; }
        /// <summary>
        /// Gets the catch-/throw- event nodes which correspond to the represented link.
        /// </summary>
        List<BPDiaEventNode> CatchThrowCorrespondingEventNode { get; }

        /// <summary>
        /// Marker that shows catch or throw.
        /// </summary>
        BPDiaCatchThrowNode OwnedCatchThrowNode { get; }
        /// <summary>
        /// Subprocess or task on whose boundary this event is attached. At most one of them is set,
        /// and neither is set when the event is free.
        /// </summary>
        BPDiaSubProcessNode OwningBoundarySubProcessNode { get; }
        BPDiaTaskNode OwningBoundaryTaskNode { get; }
    }
}
