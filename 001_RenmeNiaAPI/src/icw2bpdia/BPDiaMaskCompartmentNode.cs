using System.Collections.Generic;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bpdia
{
    /// <summary>
    /// Compartment of a masked task. It lists its mask entries and tells whether the task is open.
    /// </summary>
    public interface BPDiaMaskCompartmentNode :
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
        /// Determines if the masked task is a open task and the mask is only and exactly a recover mask (lower masked part is shown).
        /// </summary>
        bool IsOpen { get; }
        /// <summary>
        /// Determines if the masked task is a open task and the only mask is a recover mask (lower masked part is shown).
        /// </summary>
        bool IsMaintainedCompartment { get; }

        /// <summary>
        /// Rows of this compartment, owned by it.
        /// </summary>
        List<BPDiaMaskCompartmentEntry> OwnedMaskCompartmentEntry { get; }
        /// <summary>
        /// Masked task node that owns this compartment.
        /// </summary>
        BPDiaMaskTaskNode OwningMaskTaskNode { get; }
    }
}
