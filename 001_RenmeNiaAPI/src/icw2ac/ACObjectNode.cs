namespace RenmeNia.API.icw2ac {
    
    
    /// <summary>
    /// Declares an object node: a typed ACActivityNode with an ordering, a control-type flag, an
    /// upper bound, allowed states, exception handlers and a selection behavior. The upper bound is
    /// given as a settable string and as a read-only ELValSpec, and the type as a read-only
    /// CLClassifier with a ManualTypeAssign flag. Selection mirrors ACObjectFlow, with a settable
    /// BEBehavior, a read-only BEBehavior, a wrapper object and a Modify call.
    /// </summary>
    public interface ACObjectNode : RenmeNia.API.icw2elem.ELTypedElement, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, ACActivityNode, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble {
        
        /// <summary>
        /// Typed by K_AC_OBJECTNODE_ORDERING and settable.
        /// </summary>
        RenmeNia.API.icw2elem.K_AC_OBJECTNODE_ORDERING Ordering {
            get;
            set;
        }
        
        bool IsControlType {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only; no member here sets it.
        /// </summary>
        bool ManualTypeAssign {
            get;
        }
        
        /// <summary>
        /// String form of the bound, while UpperBound below gives it as an ELValSpec.
        /// </summary>
        string UpperBoundSpecification {
            get;
            set;
        }
        
        RenmeNia.API.icw2be.BEBehavior Selection {
            get;
        }
        
        /// <summary>
        /// Here SelectionBehavior is the BEBehavior and SelBehavior the ACObjNodeSelBehavior
        /// wrapper, the reverse of ACObjectFlow.
        /// </summary>
        RenmeNia.API.icw2be.BEBehavior SelectionBehavior {
            get;
            set;
        }
        
        /// <summary>
        /// Same role as ACObjectFlow.ModifyBehaviorForSelection.
        /// </summary>
        void ModifyBehaviorForSelection(RenmeNia.API.icw2be.BEBehavior oh);
        
        /// <summary>
        /// Read with an SMState filter and flags; SetInState replaces it with a whole List.
        /// </summary>
        System.Collections.Generic.List<T> GetInState<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2sm.SMState;
        
        void SetInState(System.Collections.Generic.List<RenmeNia.API.icw2sm.SMState> newVal);
        
        /// <summary>
        /// Plain list with no flags, of the same ACExceptionHandler type whose ExceptionInput holds
        /// an ACObjectNode.
        /// </summary>
        System.Collections.Generic.List<ACExceptionHandler> Handler {
            get;
        }
        
        RenmeNia.API.icw2elem.ELValSpec UpperBound {
            get;
        }
        
        ACObjNodeSelBehavior SelBehavior {
            get;
        }
        
        /// <summary>
        /// Read-only classifier view of the node's type.
        /// </summary>
        RenmeNia.API.icw2class.CLClassifier TypingClassifier {
            get;
        }
    }
}
