/*
 * Extends CLInstSpec with nesting and deployment links. An instance can return nested instances,
 * point back to its nesting instance and to an owning CLDeployment, and also acts as both
 * CLDeploymentTarget and CLDeployedArtifact.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2class
{
    public interface CLInstanceSpecification : ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject,
        ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement,
        ADAccessAble, CLInstSpec, ELNamespaceAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEPackageAble,
        MENamespaceAsgnAble, MENamedElement, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble,
        METermAble, MECommentAble, ELValueReUseAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble,
        CLDeploymentTarget, CLDeployedArtifact, ADReferenceAble
    {
        /// <summary>
        /// Nested instances come back as a non-generic list, unlike the generic getters inherited
        /// from CLInstSpec.
        /// </summary>
        List<CLInstanceSpecification> GetNestedInstance(params K_CONTROL_OPTION[] behaviourFlags);

        CLClassifier InstanceSpecificationClassifier { get; }

        /// <summary>
        /// Get-only upward link, paired with GetNestedInstance above for the downward direction.
        /// </summary>
        CLInstanceSpecification NestingInstance { get; }

        CLDeployment OwningDeployment { get; }
    }
}
