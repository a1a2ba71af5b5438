/*
 * Gives packageable model elements read-only access to the class-model manifestation objects tied
 * to the element and to one component.
 */
namespace RenmeNia.API.icw2model
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2class;
    
    
    /// <summary>
    /// Repräsentiert ein Packageelement.
    /// </summary>
    public interface MEPackageAble :
        RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, MENamespaceAsgnAble, MENamedElement, MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble {
        
        /// <summary>
        /// Retrieves the manifestation objects of that element. (-> CLManifestation)
        /// </summary>
        List<CLManifestation> Manifest { get; }
        
        /// <summary>
        /// Returns a single CLComponent, while Manifest returns a list.
        /// </summary>
        CLComponent Component { get; }
        
    }
}
