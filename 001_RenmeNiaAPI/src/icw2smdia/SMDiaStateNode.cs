/*
 * Declares a vertex node that can hold further structure: it lists its own pseudo nodes and its
 * SMDiaRegionNode regions. Each of those regions can name this node back through StateNode.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2smdia
{
    public interface SMDiaStateNode : SMDiaVertexNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble,
        ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble,
        ADM2AttrModifyAble
    {
        List<SMDiaPseudoNode> PseudoNode { get; }

        List<SMDiaRegionNode> Region { get; }
    }
}
