namespace RenmeNia.API.icw2ac {
    
    
    /// <summary>
    /// Declares an object-node selection element that holds a settable BEBehavior as SelectionBE
    /// and links back, read-only, to its ACObjectNode.
    /// </summary>
    public interface ACObjNodeSelBehavior : RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble {
        
        RenmeNia.API.icw2be.BEBehavior SelectionBE {
            get;
            set;
        }
        
        /// <summary>
        /// Reached from the node side through ACObjectNode.SelBehavior.
        /// </summary>
        ACObjectNode ObjectNode {
            get;
        }
    }
}
