/*
 * Declares a protocol state machine that is at the same time a state machine, a behavior and a
 * class, carrying the full classifier, template, port, parameter and versioning contracts. On top
 * of these it adds read-only lists of specific machines, ports and conformance relationships,
 * which link it to other protocol machines through SMProtocolConformance.
 */
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using System.Collections.Generic;

namespace RenmeNia.API.icw2sm
{
    public interface SMProtocolStateMachine : SMStateMachine, BEBehavior, CLClass, MEPackageAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, MENamespaceAsgnAble, MENamedElement, MEModelElement, ELContainerAble, ELDeleteAble, ADClientAble, ADM2AttrModifyAble, CLDeclarationAbleClassifier, CLClassifier, MEConstraintAble, ELClassifier, ELNamespaceAble, ELRedefAble, ELType, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble, MENamespaceAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, ADReferenceAble, CLTemplateAbleElement, CLTemplateParameterAbleElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, CLDeclarationAble, CLBehavioredClassifier, CLEncapsulatedClassifier, CLStructuredClassifier, CLParameterAble, MMMenuAble, MMFormatAble
    {
        List<SMProtocolStateMachine> Specific { get; }
        List<CLPort> Port { get; }
        List<SMProtocolConformance> Conformance { get; }
        /// <summary>
        /// Typed as a list of SMProtocolConformance, like Conformance, not of machines; reaching
        /// the general machine itself goes through each entry's GeneralMachine.
        /// </summary>
        List<SMProtocolConformance> GeneralMachine { get; }
    }
}
