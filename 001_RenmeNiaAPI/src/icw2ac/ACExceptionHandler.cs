namespace RenmeNia.API.icw2ac {
    
    
    /// <summary>
    /// Declares an exception handler that links a read-only ProtectedNode to a settable
    /// HandlerBody, both ACExecutableNode. It also holds a settable ExceptionInput ACObjectNode and
    /// a list of exception-type classifiers. Reconnect can move either end, and
    /// CreatePinOnExceptionHandler makes an ANInputPin from a given element.
    /// </summary>
    public interface ACExceptionHandler : RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble {
        
        ANInputPin CreatePinOnExceptionHandler(RenmeNia.API.icw2elem.ELElement item);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any result shows only in the handler's state,
        /// such as the exception-type list.
        /// </summary>
        void MaintainExceptionTypes();
        
        /// <summary>
        /// Same shape as ACActivityEdge.Reconnect: side picks the end moved to ohNew, and pos gives
        /// its point.
        /// </summary>
        ACExceptionHandler Reconnect(RenmeNia.API.icw2meta.ADClientAble ohNew, RenmeNia.API.icw2elem.K_SIDE side, System.Windows.Point pos);

        /// <summary>
        /// Readable with a CLClassifier subtype filter and optional flags, but written by
        /// SetExceptionType as a full List.
        /// </summary>
        System.Collections.Generic.List<T> GetExceptionType<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLClassifier;
        
        void SetExceptionType(System.Collections.Generic.List<RenmeNia.API.icw2class.CLClassifier> newVal);
        
        ACExecutableNode HandlerBody {
            get;
            set;
        }
        
        ACObjectNode ExceptionInput {
            get;
            set;
        }
        
        /// <summary>
        /// No setter, whereas HandlerBody and ExceptionInput can be set.
        /// </summary>
        ACExecutableNode ProtectedNode {
            get;
        }
    }
}
