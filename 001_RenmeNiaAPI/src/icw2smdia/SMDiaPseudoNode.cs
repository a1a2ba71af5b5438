/*
 * Declares an SMDiaVertexNode subtype with back links to an SMDiaSMNode and an SMDiaStateNode.
 * Both of those types expose PseudoNode lists of this type.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2smdia
{
    public interface SMDiaPseudoNode : SMDiaVertexNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble,
        ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble,
        ADM2AttrModifyAble
    {
        SMDiaSMNode SMNode { get; }

        SMDiaStateNode StateNode { get; }
    }
}
