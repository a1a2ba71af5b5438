namespace RenmeNia.API.icw2ac {
    
    
    /// <summary>
    /// Declares an interruptible region, an ACActivityGroup that adds one query for the edges
    /// interrupting it. Node membership comes from the inherited group members. It is the region
    /// side of ACActivityEdge.Interrupts and ACActivityNode.IsInInterruptibleRegion.
    /// </summary>
    public interface ACInterruptibleRegion : ACActivityGroup, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble {
        
        /// <summary>
        /// T narrows the result to a subtype of ACActivityEdge; behaviourFlags may be empty because
        /// it is a params array.
        /// </summary>
        System.Collections.Generic.List<T> GetInterruptingEdge<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge;
    }
}
