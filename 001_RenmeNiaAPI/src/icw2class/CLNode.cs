/*
 * Declares a node as a CLClass that is also a CLDeploymentTarget. It therefore carries every class
 * member, plus a hierarchy of nested nodes reached through a generic getter and a single Node
 * reference.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2class
{
    public interface CLNode : CLClass, MEPackageAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement,
        ELObject, ELNamedElement, MENamespaceAsgnAble, MENamedElement, MEModelElement, ELContainerAble, ELDeleteAble, ADClientAble,
        ADM2AttrModifyAble, CLDeclarationAbleClassifier, CLClassifier, MEConstraintAble, ELClassifier, ELNamespaceAble, ELRedefAble,
        ELType, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble, MENamespaceAble, MEStereotypeAble,
        MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, ADReferenceAble,
        CLTemplateAbleElement, CLTemplateParameterAbleElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble,
        CLDeclarationAble, CLBehavioredClassifier, CLEncapsulatedClassifier, CLStructuredClassifier, CLDeploymentTarget
    {
        /// <summary>
        /// T is bounded by CLNode; for example, GetNestedNode&lt;CLNode&gt;() with no flags
        /// requests nested nodes typed as the base node interface.
        /// </summary>
        List<T> GetNestedNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLNode;

        /// <summary>
        /// A single CLNode reference beside the nested list above. There is no setter, so nesting
        /// cannot be changed through this property.
        /// </summary>
        CLNode Node { get; }
    }
}
