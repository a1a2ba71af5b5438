/*
 * Declares a node that holds SQDiaOperandNode and SQDiaMessageEndNode items and belongs to an
 * SQDiaIANode. Through OwningOperandNode it can itself sit inside an operand node, so the types
 * allow combined and operand nodes to nest.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2sqdia
{
    public interface SQDiaCombinedNode : PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble,
        ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        List<SQDiaOperandNode> OperandNode { get; }

        List<SQDiaMessageEndNode> MessageEndNode { get; }

        SQDiaIANode IANode { get; }

        SQDiaOperandNode OwningOperandNode { get; }
    }
}
