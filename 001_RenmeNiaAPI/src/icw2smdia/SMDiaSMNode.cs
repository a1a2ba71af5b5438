/*
 * Declares the top node of a state-machine diagram, reached from SMDia.SMNode and linking back
 * through OwningDia. It lists region nodes, pseudo nodes and constraint edges. Text nodes are
 * fetched separately, filtered by a subtype T and K_CONTROL_OPTION flags.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2smdia
{
    public interface SMDiaSMNode : PRBDiaBENode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble,
        ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble,
        ADM2AttrModifyAble
    {
        List<SMDiaRegionNode> RegionNode { get; }

        List<SMDiaPseudoNode> PseudoNode { get; }

        List<T> GetTextNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : SMDiaTextNode;

        List<SMDiaConstraintEdge> ConstraintEdge { get; }

        SMDia OwningDia { get; }
    }
}
