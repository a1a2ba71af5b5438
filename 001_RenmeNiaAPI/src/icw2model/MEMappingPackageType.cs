/*
 * Declares a package kind for a mapping type. It carries a writable mapping name, points to a
 * mapping configuration package and lists its mapping-content packages. MEProxy exposes both a
 * MappingConfigurationPackage and a MappingPackageType of this interface.
 */
namespace RenmeNia.API.icw2model
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    
    /// <summary>
    /// Repräsentiert ein Packageelement.
    /// </summary>
    public interface MEMappingPackageType :
        MEPackage, RenmeNia.API.icw2elem.ELPackage, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, MEConstraintAble, MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, MEHierarchyAble, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2meta.ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MENamespaceAble, RenmeNia.API.icw2meta.ADReferenceAble, MEReferenceContainerAble, MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, METermAble, MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble {
        
        /// <summary>
        /// This is the only writable member added here. MEModelElement.BuildProxyConnection and
        /// MEProxy.GetProxyProperty also take the mapping name as a plain string.
        /// </summary>
        string MappingName { get; set; }
        
        /// <summary>
        /// Read-only. MEProxy and MEProxyAssignment declare a property with the same name and type.
        /// </summary>
        MEMappingConfigurationPackage MappingConfigurationPackage { get; }
        
        /// <summary>
        /// The signature matches MEMappingPackageContent.GetOwnedMappingPackageContent, so callers
        /// can list mapping content from either package kind the same way.
        /// </summary>
        List<MEMappingPackageContent> GetOwnedMappingPackageContent(params K_CONTROL_OPTION[] behaviourFlags);
    }
}
