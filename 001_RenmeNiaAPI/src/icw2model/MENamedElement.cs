/*
 * Extends named model elements with queries for relationships in which the element is the
 * supplier, and for mapping source elements of a type the caller picks. Each generic query takes
 * params K_CONTROL_OPTION flags and returns List<T>.
 */
namespace RenmeNia.API.icw2model
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2pres;
    
    
    public interface MENamedElement :
        MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELNamedElement {
        
        /// <summary>
        /// Liefert alle TCVirtualSource-Objekte zurück die sich auf dieses MENamedelement beziehen
        /// </summary>
        System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
                    where T: MEStereotypeAble;
        
        /// <summary>
        /// T is limited to MEDependency. MEMappingDependency and MEProxyAssignment are both
        /// subtypes, so either can be requested directly.
        /// </summary>
        System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T: MEDependency;
        
        /// <summary>
        /// Non-generic shortcut. It is fixed to MEMappingDependency and takes no flags.
        /// </summary>
        System.Collections.Generic.List<MEMappingDependency> MESupplierMappingDependency { get; }
    }
}
