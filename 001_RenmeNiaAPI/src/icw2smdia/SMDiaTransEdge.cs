/*
 * Declares the edge drawn for a transition, joining SourceNode to TargetNode, both
 * SMDiaVertexNode, inside one RegionNode. Vertex nodes list it through OutgoingTransitionEdge and
 * IncomingTransitionEdge, and GetTextNode returns the text nodes attached to it.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2smdia
{
    public interface SMDiaTransEdge : PRDiaEdge, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble,
        ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        List<T> GetTextNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : SMDiaTextNode;

        SMDiaRegionNode RegionNode { get; }

        SMDiaVertexNode SourceNode { get; }

        SMDiaVertexNode TargetNode { get; }
    }
}
