/*
 * Declares an SQDiaTextNode subtype that links back to its SQDiaIANode and to an SQDiaOperandNode.
 * SQDiaIANode.ConstraintNode lists nodes of this type.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2sqdia
{
    public interface SQDiaConstraintNode : SQDiaTextNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble,
        ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble,
        ADM2AttrModifyAble
    {
        SQDiaIANode IANode { get; }

        SQDiaOperandNode OperandNode { get; }
    }
}
