namespace RenmeNia.API.icw2model
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    
    
    /// <summary>
    /// Repräsentiert ein Packageelement.
    /// </summary>
    public interface MENamespaceAble : 
        RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, MENamedElement, MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble {
        
        /// <summary>
        /// Liefert eine Liste von packageimport-Elemente <see cref="MEPackageImport"/>
        /// </summary>
        List<MEPackageImport> MEPackageImport { get; }
        
        /// <summary>
        /// Liefert alle Elemente zurück die für den bestimmten Namespace <typeparamref name="T" /> sichtbar sind, berücksichtigt die Eigentümer-Hierarchie
        /// </summary>
        List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T: MENamespaceAsgnAble;
    }
}
