/*
 * Declares the contract for a task node in a process model: the kind of task, how it is
 * implemented and scripted, and its optional call to a reusable process element or global task.
 * The members about calls work in pairs of sides. The IO flags, the unmapped-IO queries and the
 * two SetSameIO methods each speak of a call side and a called side. RefactorAsCallToNewGlobalTask
 * has a matching check method that returns an ARG_Ask. The long base list combines element,
 * naming, stereotype, flow, message and cost-center capabilities into one type.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2bp
{
    public interface BPTaskNode :
        BPActivityNode,
        BPInputOutputSpecifyAble,
        ELNamespaceAble,
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ELNamedElement,
        BPResourceRoleAble,
        BCBaseNamedStereotypeAble,
        MEStereotypeAble,
        MEModelElement,
        ADClientAble,
        ADM2AttrModifyAble,
        MMCommentContainerAble,
        MMStereotypeAble,
        ELContAsgnAble,
        ELUUIDAble,
        ADFindAble,
        ELValueContainerAble,
        METermAble,
        BCBaseElement,
        ADHistoryAble,
        MEConstraintAble,
        MECommentAble,
        MMLabelTextAttachmentAble,
        MMTextAble,
        MMLabelAble,
        MMAttachmentAble,
        MENamedElement,
        BPSequenceFlowNode,
        BPFlowElement,
        BCPropertyAble,
        BPPathAble,
        BPMessageSequenceFlowNode,
        BPMessageFlowNode,
        BRCostCenterAble,
        BPMessageReferencingElement,
        DRDecisionAble
    {
        /// <summary>
        /// Settable, so the kind of an existing task node can be changed after it has been created.
        /// </summary>
        RenmeNia.API.icw2elem.K_BP_TASKNODE_TYPE TaskType { get; set; }
        Boolean IsInstantiateReceiveTask { get; set; }
        RenmeNia.API.icw2elem.K_BP_TASK_IMPLEMENTATION TaskImplementation { get; set; }
        /// <summary>
        /// Script and ScriptLanguage are two independent strings, and the interface does not tie
        /// them to TaskImplementation or TaskType.
        /// </summary>
        String Script { get; set; }
        String ScriptLanguage { get; set; }
        /// <summary>
        /// UseCallActivity is a separate settable flag next to CallAbleProcessElement, and nothing
        /// in this contract requires one to be set when the other is.
        /// </summary>
        Boolean UseCallActivity { get; set; }
        /// <summary>
        /// Two read-only comparisons of this task's inputs and outputs with those of the called
        /// element. Superset and equal are separate flags, so a caller that needs an exact match
        /// checks IsIOEqualToCalledElement.
        /// </summary>
        Boolean IsIOSupersetOfCalledElement { get; }
        Boolean IsIOEqualToCalledElement { get; }
        /// <summary>
        /// Read-only views of the call target, each typed to one kind of target: a master process
        /// view node or a global task.
        /// </summary>
        RenmeNia.API.icw2bpdia.BPDiaProcessViewNode CalledMasterProcessViewNode { get; }
        RenmeNia.API.icw2bp.BPGlobalTask CalledGlobalTask { get; }
        RenmeNia.API.icw2bp.BPCallAbleProcessElement CallAbleProcessElement { get; set; }
        /// <summary>
        /// Each IO query takes a params array of K_CONTROL_OPTION, so it can be called with no
        /// flags at all, and each returns a List of BPDataObject.
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2bp.BPDataObject> GetUnusedIO(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        System.Collections.Generic.List<RenmeNia.API.icw2bp.BPDataObject> GetUnusedInput(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        System.Collections.Generic.List<RenmeNia.API.icw2bp.BPDataObject> GetUnusedOutput(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// The six unmapped queries split the IO two ways: by side, AtCall versus AtCalled, and by
        /// direction, IO versus Input versus Output.
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2bp.BPDataObject> GetUnmappedIOAtCall(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        System.Collections.Generic.List<RenmeNia.API.icw2bp.BPDataObject> GetUnmappedIOAtCalled(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        System.Collections.Generic.List<RenmeNia.API.icw2bp.BPDataObject> GetUnmappedInputAtCall(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        System.Collections.Generic.List<RenmeNia.API.icw2bp.BPDataObject> GetUnmappedOutputAtCall(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        System.Collections.Generic.List<RenmeNia.API.icw2bp.BPDataObject> GetUnmappedInputAtCalled(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        System.Collections.Generic.List<RenmeNia.API.icw2bp.BPDataObject> GetUnmappedOutputAtCalled(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// Returns an ARG_Ask for the refactoring declared below, so a caller can examine it before
        /// invoking RefactorAsCallToNewGlobalTask.
        /// </summary>
        RenmeNia.API.icw2elem.ARG_Ask GetRefactorAsCallToNewGlobalTaskCheck();
        void AddMissingIOForCalledElement();
        /// <summary>
        /// AssignProcess and RemoveProcess form a pair that attaches and detaches a BPProcess.
        /// </summary>
        void AssignProcess(RenmeNia.API.icw2bp.BPProcess ohProcess);
        RenmeNia.API.icw2bp.BPGlobalTask RefactorAsCallToNewGlobalTask();
        void RemoveProcess();
        /// <summary>
        /// Set all input and output resps of the call activity to the same data objects as in the called element.
        /// </summary>
        void SetSameIOForCall();
        /// <summary>
        /// Set all input and output resps of the called element to the same data objects as in the call activity.
        /// </summary>
        void SetSameIOForCalledElement();
        RenmeNia.API.icw2bp.BPOperation Operation { get; set; }
        RenmeNia.API.icw2bp.BPMaskDefinition MaskDefinition { get; set; }
        /// <summary>
        /// Read-only here. The BPTaskNodeCall it returns points back to this node through
        /// OwningCallActivity and also exposes the callable element.
        /// </summary>
        RenmeNia.API.icw2bp.BPTaskNodeCall OwnedCallAbleAssignment { get; }
    }
}
