namespace RenmeNia.API.icw2ac {
    
    
    /// <summary>
    /// Declares the contract for an activity node: an element with a coordinate box, incoming and
    /// outgoing ACActivityEdge lists, an owning ACActivity and ACActivityGroup membership in
    /// combined, explicit and implicit forms. Unlike ACActivityEdge, it exposes setters for both
    /// explicit and implicit membership. The node side of interruption is a yes/no test against a
    /// given ACInterruptibleRegion.
    /// </summary>
    public interface ACActivityNode : RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble {
        
        /// <summary>
        /// Tests membership in one given region; the edge counterpart is ACActivityEdge.Interrupts,
        /// which returns a region instead.
        /// </summary>
        bool IsInInterruptibleRegion(ACInterruptibleRegion refObj);

        System.Collections.Generic.List<T> GetInGroup<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup;
        
        /// <summary>
        /// Paired with SetNodeCoord, which passes position and size as two Points.
        /// </summary>
        RenmeNia.API.icw2elem.ARG_CoordElement GetNodeCoord();
        
        void ReplaceInGroupExplicit(System.Collections.Generic.IList<ACActivityGroup> seqGroup);
        
        void SetNodeCoord(System.Windows.Point posNode, System.Windows.Point sizNode);
        
        /// <summary>
        /// Incoming and outgoing lists are typed by ACActivityEdge, whose Source and Target
        /// properties hold nodes of this type.
        /// </summary>
        System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge;
        
        System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge;
        
        System.Collections.Generic.List<T> GetInGroupExplicit<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup;
        
        void SetInGroupExplicit(System.Collections.Generic.List<ACActivityGroup> newVal);
        
        System.Collections.Generic.List<T> GetInGroupImplicit<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup;
        
        /// <summary>
        /// ACActivityEdge has no implicit-membership setter; this one is specific to nodes.
        /// </summary>
        void SetInGroupImplicit(System.Collections.Generic.List<ACActivityGroup> newVal);
        
        /// <summary>
        /// Read-only, so the owning activity is not reassigned through the node.
        /// </summary>
        ACActivity Activity {
            get;
        }
    }
}
