/*
 * Declares a lifeline node under an SQDiaIANode that lists its exec, invariant and
 * SQDiaOccSpecNode children. Exec and invariant nodes name it back. SQDiaExecNode also lists
 * SQDiaOccSpecNode items, so that node type is reachable from either level.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2sqdia
{
    public interface SQDiaLifelineNode : PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble,
        ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        List<SQDiaExecNode> ExecNode { get; }

        List<SQDiaInvariantNode> InvariantNode { get; }

        List<SQDiaOccSpecNode> OccSpecNode { get; }

        SQDiaIANode IANode { get; }
    }
}
