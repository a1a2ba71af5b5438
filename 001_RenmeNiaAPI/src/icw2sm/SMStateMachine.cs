/*
 * Declares the contract for a state-machine element that, through its long base list, acts as a
 * behavior, a class and a classifier at once. It links to its regions, entry and exit points,
 * submachine states and an SMDia diagram. Every collection comes back as a List, and the filtered
 * getters take K_CONTROL_OPTION flags as a params array, so they can be called with no flags at
 * all.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2smdia;

namespace RenmeNia.API.icw2sm
{
    public interface SMStateMachine : BEBehavior, CLClass, MEPackageAble, ELPackageAble, ELNamespaceAsgnAble,
        ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, MENamespaceAsgnAble, MENamedElement,
        MEModelElement, ELContainerAble, ELDeleteAble, ADClientAble, ADM2AttrModifyAble,
        CLDeclarationAbleClassifier, CLClassifier, MEConstraintAble, ELClassifier, ELNamespaceAble, ELRedefAble,
        ELType, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble,
        MENamespaceAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble,
        METermAble, MECommentAble, ADReferenceAble, CLTemplateAbleElement, CLTemplateParameterAbleElement,
        MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, CLDeclarationAble,
        CLBehavioredClassifier, CLEncapsulatedClassifier, CLStructuredClassifier, CLParameterAble, MMMenuAble,
        MMFormatAble
    {
        /// <summary>
        /// This is the only settable member here, and its setter replaces the whole list of
        /// SMProtocolStateMachine generals.
        /// </summary>
        List<SMProtocolStateMachine> General { get; set; }

        /// <summary>
        /// T is constrained to SMStateMachine, so the caller chooses the element type of the
        /// returned list.
        /// </summary>
        List<T> GetSubmachine<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : SMStateMachine;

        void BuildDiagram();

        List<SMRegularState> SubmachineState { get; }

        List<SMRegion> GetRegion(params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// SMDia.StateMachine points back to this type, and SMDia declares a BuildDiagram of the
        /// same shape.
        /// </summary>
        SMDia Diagram { get; }

        List<SMEntryPoint> GetEntryPoint(params K_CONTROL_OPTION[] behaviourFlags);

        List<SMExitPoint> GetExitPoint(params K_CONTROL_OPTION[] behaviourFlags);
    }
}
