/*
 * Declares the top node of the diagram, reached from SQDia.IANode and linking back through
 * OwningDia. It keeps one list per child kind: pre- and postcondition, lifeline, ref, combined,
 * continuation, message-end and constraint nodes, plus message, ordering and constraint edges.
 * Lifeline, combined, constraint and continuation nodes and constraint edges all name this type
 * back through their own IANode property.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2sqdia
{
    public interface SQDiaIANode : PRBDiaBENode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble,
        ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble,
        ADM2AttrModifyAble
    {
        List<SQDiaPostNode> PostconditionNode { get; }

        List<SQDiaPreNode> PreconditionNode { get; }

        List<SQDiaLifelineNode> LifelineNode { get; }

        List<SQDiaRefNode> RefNode { get; }

        List<SQDiaCombinedNode> CombinedNode { get; }

        List<SQDiaContinuationNode> ContinuationNode { get; }

        /// <summary>
        /// SQDiaCombinedNode also declares a MessageEndNode list, so message-end nodes can be
        /// reached from two kinds of owner.
        /// </summary>
        List<SQDiaMessageEndNode> MessageEndNode { get; }

        List<SQDiaConstraintNode> ConstraintNode { get; }

        List<SQDiaMessageEdge> MessageEdge { get; }

        List<SQDiaOrderingEdge> OrderingEdge { get; }

        List<SQDiaConstraintEdge> ConstraintEdge { get; }

        SQDia OwningDia { get; }
    }
}
