/*
 * Declares a node that nests. It lists child SQDiaExecNode items and SQDiaOccSpecNode items, and
 * it names both a parent exec node and an owning lifeline node. As a result, exec nodes can form a
 * tree under one SQDiaLifelineNode.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2sqdia
{
    public interface SQDiaExecNode : PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble,
        ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        List<SQDiaExecNode> ExecNode { get; }

        List<SQDiaOccSpecNode> OccSpecNode { get; }

        SQDiaExecNode OwningExecNode { get; }

        SQDiaLifelineNode OwningLifelineNode { get; }
    }
}
