/*
 * Declares an interface classifier with owned attributes, operations, receptions and nested
 * classifiers. It also navigates to the classifiers that implement it and to the realizations
 * involving it. Further links reach protocol state machines from icw2sm and MEUsage elements.
 * Members starting with Get take K_CONTROL_OPTION flags, while the list properties take none.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2sm;

namespace RenmeNia.API.icw2class
{
    public interface CLInterface : MEPackageAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement,
        ELObject, ELNamedElement, MENamespaceAsgnAble, MENamedElement, MEModelElement, ELContainerAble, ELDeleteAble, ADClientAble,
        ADM2AttrModifyAble, CLDeclarationAbleClassifier, CLClassifier, MEConstraintAble, ELClassifier, ELNamespaceAble, ELRedefAble,
        ELType, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble, MENamespaceAble, MEStereotypeAble,
        MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, ADReferenceAble,
        CLTemplateAbleElement, CLTemplateParameterAbleElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble,
        CLDeclarationAble
    {
        /// <summary>
        /// T is bounded by CLClassifier, so one method can return implementers either as the base
        /// type or as a narrower subtype list.
        /// </summary>
        List<T> GetImplementingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier;

        List<CLInterfaceRealization> InterfaceRealizationOfInterface { get; }

        /// <summary>
        /// T is bounded by CLProperty; GetOwnedAttribute&lt;CLProperty&gt;() with no flags asks for
        /// the widest result type.
        /// </summary>
        List<T> GetOwnedAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty;

        List<CLOperation> GetOwnedOperation(params K_CONTROL_OPTION[] behaviourFlags);

        List<CLReception> GetOwnedReception(params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// CLInterfaceRealization exposes its interface end as Contract, matching this property's
        /// name. InterfaceRealizationOfInterface above is a separate property of the same element
        /// type.
        /// </summary>
        List<CLInterfaceRealization> ContractInterfaceRealization { get; }

        List<SMProtocolStateMachine> GetProtocol(params K_CONTROL_OPTION[] behaviourFlags);

        List<MEUsage> InterfaceUsage { get; }

        List<T> GetNestedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier;
    }
}
