namespace RenmeNia.API.icw2model
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2cldia;
    using RenmeNia.API.icw2brdia;
    using RenmeNia.API.icw2bpdia;
    using RenmeNia.API.icw2im;
    using RenmeNia.API.icw2bsdia;
    
    
    /// <summary>
    /// Repräsentiert ein Packageelement.
    /// </summary>
    public interface MEPackage :
        RenmeNia.API.icw2elem.ELPackage, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, MEConstraintAble, MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, MEHierarchyAble, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2meta.ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MENamespaceAble, RenmeNia.API.icw2meta.ADReferenceAble, MEReferenceContainerAble, MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, METermAble, MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble {
        
        /// <summary>
        /// Gets and sets the IsProtected property.
        /// </summary>
        bool IsProtected { get; set; }
        
        /// <summary>
        /// Liefert alle Package zurück die einen Redirect auf dieses Package darstellen
        /// </summary>
        List<MECreateRedirect> GetRedirectSource(params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// Liefert alle Redirect und EasyExtractionPackages zurück, auf die ein aktuelles Packages zeigt. Ist immer genau 1.
        /// </summary>
        List<MECreateRedirect> RedirectTarget { get; }
        
        /// <summary>
        /// Nested packages of this package, filtered to T, which must derive from MEPackage. The
        /// flags control how the query behaves.
        /// </summary>
        List<T> GetNestedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEPackage;
        
        /// <summary>
        /// Gibt eine Liste aller Regelelemente zurück die auf einem Package liegen, rekursiv Ascend
        /// verwendung für GenerateSceleton -> GenerateExamples
        /// </summary>
        List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: MEConstraint;
        
        /// <summary>
        /// Owned diagrams filtered to T, which must derive from CLDia. Business rule, process and
        /// state diagrams have their own methods below.
        /// </summary>
        List<T> GetOwnedDiagram<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: CLDia;
        
        /// <summary>
        /// Return all owned businessrule diagrams
        /// </summary>
        List<BRDia> GetOwnedBRDiagram(params K_CONTROL_OPTION[] behaviourFlags);
        
        /// <summary>
        /// Returns the package properties bundled in one ARG_ELPackageProperty.
        /// </summary>
        ARG_ELPackageProperty GetPackageProperty();
        
        /// <summary>
        /// Gibt die BP-Diagramme zurück.
        /// </summary>
        List<BPDia> GetOwnedBPDia(params K_CONTROL_OPTION[] behaviourFlags);
        
        /// <summary>
        /// Owned IM constraints filtered to T, which must derive from IMConstraint.
        /// </summary>
        List<T> GetOwnedIMConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: IMConstraint;
        
        /// <summary>
        /// Gibt alle BSDia des Package zurück
        /// </summary>
        List<BSDia> GetOwnedStateDiagram(params K_CONTROL_OPTION[] behaviourFlags);
        
        /// <summary>
        /// Gets the NestingPackage property
        /// </summary>
        MEPackage NestingPackage { get; }
        
        /// <summary>
        /// Gets and sets the TypeSystem property
        /// </summary>
        List<MMTypeSystem> TypeSystem { get; set; }
    }
}
