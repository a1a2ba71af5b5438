/*
 * Declares the contract for an enumeration type in the model API. It inherits the full set of
 * classifier, data-type, namespace, versioning and annotation capabilities, and adds only read
 * access to its literals.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2class
{
    public interface CLEnumeration : CLDataType, MEPackageAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble,
        ELElement, ELObject, ELNamedElement, MENamespaceAsgnAble, MENamedElement, MEModelElement, ELContainerAble, ELDeleteAble,
        ADClientAble, ADM2AttrModifyAble, CLDeclarationAbleClassifier, CLClassifier, MEConstraintAble, ELClassifier, ELNamespaceAble,
        ELRedefAble, ELType, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble, MENamespaceAble,
        MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, ADReferenceAble,
        CLTemplateAbleElement, CLTemplateParameterAbleElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble,
        CLDeclarationAble
    {
        /// <summary>
        /// Callers may pass no flags at all, because params then yields an empty K_CONTROL_OPTION
        /// array.
        /// </summary>
        List<CLEnumLiteral> GetOwnedLiteral(params K_CONTROL_OPTION[] behaviourFlags);
        
        /// <summary>
        /// Has no setter, so a caller cannot assign a new literal list through this property.
        /// </summary>
        List<CLEnumLiteral> EnumerationInstance { get; }
    }
}
