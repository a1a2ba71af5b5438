using System.Collections.Generic;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2bpdia
{
    /// <summary>
    /// Task node drawn with mask compartments. It has all the flow and message behaviour of an
    /// ordinary task node.
    /// </summary>
    public interface BPDiaMaskTaskNode :
        BPDiaTaskNode,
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
        /// Determines if the masked task is a open task and the only mask is a recover mask (lower masked part is shown).
        /// </summary>
        bool IsOpen { get; }

        /// <summary>
        /// Compartments of this task, each of which holds mask entries.
        /// </summary>
        List<BPDiaMaskCompartmentNode> OwnedMaskCompartmentNode { get; }
    }
}
