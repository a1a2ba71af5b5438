namespace RenmeNia.API.icw2ac {
    
    
    /// <summary>
    /// Declares an object flow: an ACActivityEdge that carries multicast and multireceive flags, an
    /// object-node type, object-node states, and selection and transformation behaviors. Each
    /// behavior is exposed three ways: a settable BEBehavior, a read-only BEBehavior, and a
    /// read-only ACObjFlowBehavior wrapper, plus a Modify call. CreatePinsOnObjFlow works on a
    /// given source and target node, and MaintainObjTypes takes no input.
    /// </summary>
    public interface ACObjectFlow : ACActivityEdge, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble {
        
        /// <summary>
        /// Both flags are independent settable booleans.
        /// </summary>
        bool IsMulticast {
            get;
            set;
        }
        
        bool IsMultireceive {
            get;
            set;
        }
        
        /// <summary>
        /// Settable, typed as ELType rather than as the ACObjectNode itself.
        /// </summary>
        RenmeNia.API.icw2elem.ELType ObjectNodeType {
            get;
            set;
        }
        
        /// <summary>
        /// Read with an SMState subtype filter and flags, but written as a whole List by
        /// SetObjectNodeStates.
        /// </summary>
        System.Collections.Generic.List<T> GetObjectNodeStates<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2sm.SMState;
        
        void SetObjectNodeStates(System.Collections.Generic.List<RenmeNia.API.icw2sm.SMState> newVal);
        
        /// <summary>
        /// Settable BEBehavior; Selection below is a read-only property of the same type.
        /// </summary>
        RenmeNia.API.icw2be.BEBehavior SelBehavior {
            get;
            set;
        }
        
        RenmeNia.API.icw2be.BEBehavior Selection {
            get;
        }
        
        /// <summary>
        /// Same pairing as SelBehavior and Selection, for the transformation side.
        /// </summary>
        RenmeNia.API.icw2be.BEBehavior TransBehavior {
            get;
            set;
        }
        
        RenmeNia.API.icw2be.BEBehavior Transformation {
            get;
        }
        
        /// <summary>
        /// Takes explicit source and target nodes rather than reading Source and Target, and
        /// returns both results in one ARG_ACObjectFlowPins.
        /// </summary>
        ARG_ACObjectFlowPins CreatePinsOnObjFlow(ACActivityNode ohSource, ACActivityNode ohTarget);
        
        void MaintainObjTypes();
        
        /// <summary>
        /// A third way to change the selection besides the SelBehavior setter; the signature does
        /// not rank them.
        /// </summary>
        void ModifyBehaviorForSelection(RenmeNia.API.icw2be.BEBehavior oh);
        
        void ModifyBehaviorForTransformation(RenmeNia.API.icw2be.BEBehavior oh);
        
        /// <summary>
        /// ACObjectNode swaps these names: there SelectionBehavior is the BEBehavior and
        /// SelBehavior the wrapper, so check types when moving code between the two.
        /// </summary>
        ACObjFlowBehavior SelectionBehavior {
            get;
        }
        
        ACObjFlowBehavior TransformationBehavior {
            get;
        }
    }
}
