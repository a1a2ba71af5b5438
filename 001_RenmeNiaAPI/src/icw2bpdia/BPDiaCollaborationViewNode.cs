/*
 * Declares the view node of a collaboration, extending BPDiaViewNode with read-only lists of the
 * message flows and participant nodes it owns. BPDiaMessageFlow points back to it through
 * OwningCollaborationViewNode.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bpdia
{
    public interface BPDiaCollaborationViewNode :
        BPDiaViewNode,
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
        List<BPDiaMessageFlow> OwnedMessageFlow { get; }
        List<BPDiaParticipantNode> OwnedParticipantNode { get; }
    }
}
