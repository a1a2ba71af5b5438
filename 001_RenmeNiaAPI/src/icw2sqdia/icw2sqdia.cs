/*
 * Declares read-only interfaces for diagram nodes and edges that reference one another as a graph.
 * Edges name their end nodes, and nodes list the edges attached to them, so code can walk the
 * graph from either side. Every interface inherits the same icw2pres, icw2elem and icw2meta base
 * set (PRPresElement, ELUUIDAble, ELDeleteAble, MMFormatAble and the rest), so any node or edge
 * here can be handled through those base interfaces as well. Only getters are declared.
 */
namespace RenmeNia.API.icw2sqdia {
    /// <summary>
    /// Has two kinds of endpoint on each side: a SQDiaMessageEndNode pair (MessageEndSource,
    /// MessageEndTarget) and a SQDiaOccSpecNode pair (OccuranceSource, OccuranceTarget), plus one
    /// IANode reference.
    /// </summary>
    public interface SQDiaMessageEdge : icw2pres.PRDiaEdge, icw2pres.PRPresContent, icw2pres.PRPresElement, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELElement, icw2elem.ELObject, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2meta.MMFormatAble, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble {
        SQDiaIANode IANode {
            get;
        }

        SQDiaMessageEndNode MessageEndSource {
            get;
        }

        SQDiaMessageEndNode MessageEndTarget {
            get;
        }

        SQDiaOccSpecNode OccuranceSource {
            get;
        }

        SQDiaOccSpecNode OccuranceTarget {
            get;
        }
    }
}
namespace RenmeNia.API.icw2sqdia {
    /// <summary>
    /// This is the node-side view of SQDiaMessageEdge.MessageEndSource and MessageEndTarget: the
    /// edges are kept in separate outgoing and incoming lists. The node also points to one combined
    /// node, one IANode and one ref node.
    /// </summary>
    public interface SQDiaMessageEndNode : icw2pres.PRDiaNode, icw2pres.PRPresContent, icw2pres.PRPresElement, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELElement, icw2elem.ELObject, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2meta.MMFormatAble, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble {
        System.Collections.Generic.List<SQDiaMessageEdge> OutgoingMessageEdge {
            get;
        }

        System.Collections.Generic.List<SQDiaMessageEdge> IncomingMessageEdge {
            get;
        }

        SQDiaCombinedNode CombinedNode {
            get;
        }

        SQDiaIANode IANode {
            get;
        }

        SQDiaRefNode RefNode {
            get;
        }
    }
}
namespace RenmeNia.API.icw2sqdia {
    /// <summary>
    /// Keeps four separate edge lists: message edges (the node side of OccuranceSource and
    /// OccuranceTarget) and ordering edges (the node side of ToAfter and ToBefore), each split into
    /// incoming and outgoing. It also links to a single exec node and a single lifeline node.
    /// </summary>
    public interface SQDiaOccSpecNode : icw2pres.PRDiaNode, icw2pres.PRPresContent, icw2pres.PRPresElement, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELElement, icw2elem.ELObject, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2meta.MMFormatAble, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble {
        System.Collections.Generic.List<SQDiaMessageEdge> OutgoingMessage {
            get;
        }

        System.Collections.Generic.List<SQDiaMessageEdge> IncomingMessage {
            get;
        }

        System.Collections.Generic.List<SQDiaOrderingEdge> OutgoingOrdering {
            get;
        }

        System.Collections.Generic.List<SQDiaOrderingEdge> IncomingOrdering {
            get;
        }

        SQDiaExecNode ExecNode {
            get;
        }

        SQDiaLifelineNode LifelineNode {
            get;
        }
    }
}
namespace RenmeNia.API.icw2sqdia {
    /// <summary>
    /// Has links both up and down: OwningCombinedNode is one parent, while OwnedCombinedNode lists
    /// nested combined nodes, so code can walk combined nodes and operands in either direction.
    /// ContinuationNode, ConstraintNode and RefNode list the operand's other contents.
    /// </summary>
    public interface SQDiaOperandNode : icw2pres.PRDiaNode, icw2pres.PRPresContent, icw2pres.PRPresElement, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELElement, icw2elem.ELObject, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2meta.MMFormatAble, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble {
        System.Collections.Generic.List<SQDiaCombinedNode> OwnedCombinedNode {
            get;
        }

        System.Collections.Generic.List<SQDiaContinuationNode> ContinuationNode {
            get;
        }

        System.Collections.Generic.List<SQDiaConstraintNode> ConstraintNode {
            get;
        }

        System.Collections.Generic.List<SQDiaRefNode> RefNode {
            get;
        }

        SQDiaCombinedNode OwningCombinedNode {
            get;
        }
    }
}
namespace RenmeNia.API.icw2sqdia {
    /// <summary>
    /// Links two SQDiaOccSpecNode ends through ToAfter and ToBefore. Beyond IANode, these are the
    /// only endpoints it declares.
    /// </summary>
    public interface SQDiaOrderingEdge : icw2pres.PRDiaEdge, icw2pres.PRPresContent, icw2pres.PRPresElement, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELElement, icw2elem.ELObject, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2meta.MMFormatAble, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble {
        SQDiaIANode IANode {
            get;
        }

        SQDiaOccSpecNode ToAfter {
            get;
        }

        SQDiaOccSpecNode ToBefore {
            get;
        }
    }
}
namespace RenmeNia.API.icw2sqdia {
    /// <summary>
    /// Adds only an IANode getter to SQDiaTextNode, which gives it the same member shape as
    /// SQDiaPreNode below.
    /// </summary>
    public interface SQDiaPostNode : SQDiaTextNode, icw2pres.PRDiaNode, icw2pres.PRPresContent, icw2pres.PRPresElement, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELElement, icw2elem.ELObject, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2meta.MMFormatAble, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble {
        SQDiaIANode IANode {
            get;
        }
    }
}
namespace RenmeNia.API.icw2sqdia {
    public interface SQDiaPreNode : SQDiaTextNode, icw2pres.PRDiaNode, icw2pres.PRPresContent, icw2pres.PRPresElement, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELElement, icw2elem.ELObject, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2meta.MMFormatAble, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble {
        SQDiaIANode IANode {
            get;
        }
    }
}
namespace RenmeNia.API.icw2sqdia {
    /// <summary>
    /// Is reached from SQDiaMessageEndNode.RefNode and listed in SQDiaOperandNode.RefNode. In turn,
    /// it lists its own message end nodes and names a single Operand.
    /// </summary>
    public interface SQDiaRefNode : icw2pres.PRDiaNode, icw2pres.PRPresContent, icw2pres.PRPresElement, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELElement, icw2elem.ELObject, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2meta.MMFormatAble, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble {
        System.Collections.Generic.List<SQDiaMessageEndNode> MessageEndNode {
            get;
        }

        SQDiaIANode IANode {
            get;
        }

        SQDiaOperandNode Operand {
            get;
        }
    }
}
