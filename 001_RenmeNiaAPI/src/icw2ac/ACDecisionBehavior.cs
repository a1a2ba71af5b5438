namespace RenmeNia.API.icw2ac {
    
    
    /// <summary>
    /// Declares a small model element that holds a settable BEBehavior as DecisionInput and points
    /// back, read-only, to the ACDecisionNode it belongs to.
    /// </summary>
    public interface ACDecisionBehavior : RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble {
        
        RenmeNia.API.icw2be.BEBehavior DecisionInput {
            get;
            set;
        }
        
        /// <summary>
        /// The back-reference has no setter, so the link is read from this side only.
        /// </summary>
        ACDecisionNode DecisionNode {
            get;
        }
    }
}
