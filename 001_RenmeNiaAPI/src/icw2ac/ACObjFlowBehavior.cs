namespace RenmeNia.API.icw2ac {
    
    
    /// <summary>
    /// Declares an object-flow behavior element that holds a settable BEBehavior as SelectionBE and
    /// can report a selection-owning and a transformation-owning ACObjectFlow.
    /// </summary>
    public interface ACObjFlowBehavior : RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble {
        
        RenmeNia.API.icw2be.BEBehavior SelectionBE {
            get;
            set;
        }
        
        /// <summary>
        /// Both owning-flow links are read-only and share one type, so one element can be reached
        /// from either role.
        /// </summary>
        ACObjectFlow SelectionOwningFlow {
            get;
        }
        
        ACObjectFlow TransformationOwningFlow {
            get;
        }
    }
}
