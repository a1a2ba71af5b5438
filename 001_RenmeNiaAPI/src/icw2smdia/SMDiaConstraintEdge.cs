/*
 * Declares an edge whose one added member links back to the SMDiaSMNode, whose ConstraintEdge list
 * has this type.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2smdia
{
    public interface SMDiaConstraintEdge : PRDiaEdge, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble,
        ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        SMDiaSMNode SMNode { get; }
    }
}
