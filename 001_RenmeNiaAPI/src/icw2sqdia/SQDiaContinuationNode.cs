/*
 * Declares a node with the same two back links as SQDiaConstraintNode, to an SQDiaIANode and an
 * SQDiaOperandNode, but without the SQDiaTextNode base.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2sqdia
{
    public interface SQDiaContinuationNode : PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble,
        ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        SQDiaIANode IANode { get; }

        SQDiaOperandNode OperandNode { get; }
    }
}
