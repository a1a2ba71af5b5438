/*
 * Describes a package that holds a named mapping configuration. It reads its mapping environments,
 * builds a configuration from repository and model names, and lists the component diagrams it
 * holds.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.icw2model
{
    public interface MEMappingConfigurationPackage : MEPackage, ELPackage, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble,
        ELElement, ELObject, ELNamedElement, ELNamespaceAble, ELContainerAble, ELDeleteAble, MEConstraintAble, MEModelElement, RenmeNia.API.icw2meta.ADClientAble, ADM2AttrModifyAble, MEHierarchyAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MENamespaceAble, ADReferenceAble, MEReferenceContainerAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        string MappingName { get; set; }
        List<ARG_MEMappingEnvironment> GetMappingEnvironment();
        /// <summary>
        /// modelType is a nullable K_ADMODEL, so the signature allows null, and the result comes
        /// back as a single ARG_MEMappingConfiguration.
        /// </summary>
        ARG_MEMappingConfiguration BuildMappingEnvironmentInnovator(string cpNameRepository, string cpNameModel, K_ADMODEL? modelType);
        List<RenmeNia.API.icw2cldia.CLComponentDia> GetOwnedComponentDia(params K_CONTROL_OPTION[] behaviourFlags);
    }
}
