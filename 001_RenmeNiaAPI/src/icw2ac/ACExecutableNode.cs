namespace RenmeNia.API.icw2ac {
    
    
    /// <summary>
    /// Declares an executable node: an ACActivityNode that also takes part in exception handling.
    /// It exposes its ExceptionInput and ProtectedNode read-only, its handlers both as a plain list
    /// property and as a flag-taking getter, and handler bodies as a typed list. GetAssignPartition
    /// returns a dialog-tree node object, tying the node to partition selection.
    /// </summary>
    public interface ACExecutableNode : ACActivityNode, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble {
        
        /// <summary>
        /// Read-only here, although ACExceptionHandler.ExceptionInput has a setter.
        /// </summary>
        ACObjectNode ExceptionInput {
            get;
        }

        /// <summary>
        /// T is constrained to ACExecutableNode, the same type as ACExceptionHandler.HandlerBody.
        /// </summary>
        System.Collections.Generic.List<T> GetHandlerBody<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ACExecutableNode;
        
        ACExecutableNode ProtectedNode {
            get;
        }
        
        /// <summary>
        /// Returns an ARG_TreeArgNameAbleSelectDlgNode rather than a group, so the caller gets a
        /// tree node for a selection dialog.
        /// </summary>
        RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetAssignPartition();
        
        /// <summary>
        /// Plain list with no flags; GetHandler below returns the same element type but accepts
        /// behaviourFlags.
        /// </summary>
        System.Collections.Generic.List<ACExceptionHandler> ExceptionHandler {
            get;
        }

        System.Collections.Generic.List<ACExceptionHandler> GetHandler(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
    }
}
