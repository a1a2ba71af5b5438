/*
 * Declares an edge whose one added member links back to the SQDiaIANode, whose ConstraintEdge list
 * has this type.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2sqdia
{
    public interface SQDiaConstraintEdge : PRDiaEdge, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble,
        ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        SQDiaIANode IANode { get; }
    }
}
