/*
 * Declares a text node with three back links, to an SMDiaSMNode, an SMDiaTransEdge and an
 * SMDiaVertexNode. These are exactly the three types that declare GetTextNode.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2smdia
{
    public interface SMDiaTextNode : PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble,
        ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        SMDiaSMNode SMNode { get; }

        SMDiaTransEdge TransEdge { get; }

        SMDiaVertexNode VertexNode { get; }
    }
}
