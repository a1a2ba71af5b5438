/*
 * Declares a package type for configuration management. On top of the full package and hierarchy
 * capabilities, it lists the mapping configuration packages and component diagrams it holds.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

// ReSharper disable once CheckNamespace
namespace RenmeNia.API.icw2model
{
    public interface MEConfigurationManagement : MEPackage, ELPackage, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble,
        ELElement, ELObject, ELNamedElement, ELNamespaceAble, ELContainerAble, ELDeleteAble, MEConstraintAble, MEModelElement, RenmeNia.API.icw2meta.ADClientAble, ADM2AttrModifyAble, MEHierarchyAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MENamespaceAble, ADReferenceAble, MEReferenceContainerAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// T must derive from MEMappingConfigurationPackage. The same GetOwnedComponentDia
        /// signature also appears on MEMappingConfigurationPackage, so component diagrams can be
        /// queried at either level.
        /// </summary>
        List<T> GetOwnedMappingConfigurationPackage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEMappingConfigurationPackage;
        List<RenmeNia.API.icw2cldia.CLComponentDia> GetOwnedComponentDia(params K_CONTROL_OPTION[] behaviourFlags);
    }
}
