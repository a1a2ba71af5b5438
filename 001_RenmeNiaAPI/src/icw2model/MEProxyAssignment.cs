/*
 * Declares a dependency kind that MEProxy.OwnedProxyAssignment lists. It adds a writable integer
 * sub kind, the mapping configuration package, and a generalization on the target side.
 */
namespace RenmeNia.API.icw2model
{
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    
    
    /// <summary>
    /// The base list is identical to that of MEMappingDependency, so both share every inherited
    /// member and differ only in what each declares.
    /// </summary>
    public interface MEProxyAssignment :
        MEDependency, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, MEConstraintAble, MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELDependency, RenmeNia.API.icw2elem.ELRelshipBinDir, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, METermAble, MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble {
        
        /// <summary>
        /// Gets and sets the SubKind property
        /// </summary>
        int SubKind { get; set; }
        
        /// <summary>
        /// MEProxy and MEMappingPackageType declare a property with the same name and type.
        /// </summary>
        MEMappingConfigurationPackage MappingConfigurationPackage { get; }
        
        /// <summary>
        /// Typed with ELGeneralization from the element layer, not with a model-layer type.
        /// </summary>
        RenmeNia.API.icw2elem.ELGeneralization TargetGeneralization { get; }
    }
}
