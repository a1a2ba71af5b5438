namespace RenmeNia.API.icw2ac {
    
    
    /// <summary>
    /// Declares a decision node, an ACControlNode and ACActivityNode, whose extra members concern
    /// its decision input. The input can be read or set as a BEBehavior directly, changed through
    /// ModifyDecisionInput, or reached through the wrapping ACDecisionBehavior, which itself
    /// exposes the same kind of BEBehavior and a link back here.
    /// </summary>
    public interface ACDecisionNode : ACControlNode, ACActivityNode, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble {
        
        /// <summary>
        /// Same type and name as ACDecisionBehavior.DecisionInput; the signatures do not show
        /// whether the two are tied.
        /// </summary>
        RenmeNia.API.icw2be.BEBehavior DecisionInput {
            get;
            set;
        }
        
        /// <summary>
        /// A second way to change the input alongside the setter; which one a caller should use is
        /// not fixed by the signature.
        /// </summary>
        void ModifyDecisionInput(RenmeNia.API.icw2be.BEBehavior oh);
        
        /// <summary>
        /// Read-only access to the wrapping element, which points back via
        /// ACDecisionBehavior.DecisionNode.
        /// </summary>
        ACDecisionBehavior DecisionBehavior {
            get;
        }
    }
}
