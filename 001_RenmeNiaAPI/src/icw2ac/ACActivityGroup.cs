namespace RenmeNia.API.icw2ac {
    
    
    /// <summary>
    /// Declares the contract for an activity group: a namespace-capable element that contains
    /// activity nodes and edges, nests inside a SuperGroup with subgroups below it, belongs to an
    /// ACActivity and carries a coordinate box. Node containment can be read as a combined list, or
    /// as explicit, implicit and implicit-exclusive lists. It can be written through assign,
    /// remove, remove-all, replace and set calls on the explicit side, and through one set call on
    /// the implicit side. Edge containment has combined, implicit and explicit reads but only an
    /// explicit setter. Each reader takes a type filter T and optional behaviourFlags.
    /// </summary>
    public interface ACActivityGroup : RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble {
        
        /// <summary>
        /// Combined edge list; the Implicit and Explicit variants below return the two narrower
        /// views.
        /// </summary>
        System.Collections.Generic.List<T> GetContainedEdge<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge;

        System.Collections.Generic.List<T> GetContainedEdgeImplicit<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge;

        System.Collections.Generic.List<T> GetContainedNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityNode;

        /// <summary>
        /// A fourth view of contained nodes beside the combined, explicit and implicit ones; its
        /// exact selection rule is not fixed by this signature.
        /// </summary>
        System.Collections.Generic.List<T> GetContainedNodeImplicitExclusive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityNode;
        
        /// <summary>
        /// Paired with SetGroupCoord; the returned ARG_CoordElement is the read side of the
        /// coordinates set there.
        /// </summary>
        RenmeNia.API.icw2elem.ARG_CoordElement GetGroupCoord();
        
        /// <summary>
        /// The explicit node writers Assign, Remove and Replace take an IList, while
        /// SetContainedNodeExplicit needs a List&lt;ACActivityNode&gt;.
        /// </summary>
        void AssignContainedNodeExplicit(System.Collections.Generic.IList<ACActivityNode> seqNode);
        
        /// <summary>
        /// Takes no argument, so it clears the explicit node list without the caller having to read
        /// it first.
        /// </summary>
        void RemoveAllContainedNodeExplicit();
        
        void RemoveContainedNodeExplicit(System.Collections.Generic.IList<ACActivityNode> seqNode);
        
        void ReplaceContainedNodeExplicit(System.Collections.Generic.IList<ACActivityNode> seqNode);
        
        /// <summary>
        /// Both position and size are passed as System.Windows.Point, so the size's width and
        /// height travel in X and Y.
        /// </summary>
        void SetGroupCoord(System.Windows.Point posNode, System.Windows.Point sizNode);
        
        System.Collections.Generic.List<T> GetContainedEdgeExplicit<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge;
        
        /// <summary>
        /// Edges have no implicit setter here, unlike nodes, which have SetContainedNodeImplicit.
        /// </summary>
        void SetContainedEdgeExplicit(System.Collections.Generic.List<ACActivityEdge> newVal);
        
        System.Collections.Generic.List<T> GetContainedNodeExplicit<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityNode;
        
        void SetContainedNodeExplicit(System.Collections.Generic.List<ACActivityNode> newVal);
        
        System.Collections.Generic.List<T> GetContainedNodeImplicit<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityNode;
        
        void SetContainedNodeImplicit(System.Collections.Generic.List<ACActivityNode> newVal);
        
        /// <summary>
        /// Subgroups go down the hierarchy; SuperGroup goes up and has no setter here.
        /// </summary>
        System.Collections.Generic.List<T> GetSubgroup<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup;
        
        /// <summary>
        /// Read-only; the owning activity cannot be changed through this interface.
        /// </summary>
        ACActivity InActivity {
            get;
        }
        
        ACActivityGroup SuperGroup {
            get;
        }
    }
}
