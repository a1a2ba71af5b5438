using System.Collections.Generic;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// A global task is a reusable, callable task with an input/output specification, resource
    /// roles, a cost center and decisions. Script and ScriptLanguage are plain strings stored next
    /// to TaskImplementation. ExecutionTime is in seconds and FrequencyPerYear is runs per year, so
    /// for example 60 seconds at 1000 runs gives 60000 seconds a year. CostsPerExecution is an
    /// integer, so fractional amounts cannot be held. Resources can be fetched all at once with
    /// GetResource or filtered by RACI type. The Responsible, Accountable, Consulted, Informed,
    /// Unspecified and Supportive getters each return resources of one RACI kind. When several of
    /// these lists are compared, the same behaviour flags should be passed to each call.
    /// </summary>
    public interface BPGlobalTask : BPCallAbleProcessElement, BPCallAble, BCRootReuseAbleElement, ADVersionAble,
        ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble,
        ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble,
        MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, ADReferenceAble,
        BCBaseNamedStereotypeAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble,
        METermAble, BCBaseElement, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble,
        MMLabelAble, MMAttachmentAble, BCPropertyAble, ELNamespaceAble, ELShortNameAble, BPInputOutputSpecifyAble,
        BPResourceRoleAble, BPMessageReferencingElement, BRCostCenterAble, DRDecisionAble
    {
        /// <summary>
        /// Sets or gets the global task type with instance of K_BP_TASKNODE_TYPE.
        /// </summary>
        K_BP_TASKNODE_TYPE GlobalTaskType { get; set; }

        /// <summary>
        /// Sets or gets the task implementation with K_BP_TASK_IMPLEMENTATION.
        /// </summary>
        K_BP_TASK_IMPLEMENTATION TaskImplementation { get; set; }

        /// <summary>
        /// Sets or gets the script with instance of string.
        /// </summary>
        string Script { get; set; }

        /// <summary>
        /// Sets or gets the script language with instance of string.
        /// </summary>
        string ScriptLanguage { get; set; }

        /// <summary>
        /// Sets or gets the execution time with instance of int time unit is in seconds.
        /// </summary>
        int ExecutionTime { get; set; }

        /// <summary>
        /// Sets of gets the frequency per year.
        /// </summary>
        int FrequencyPerYear { get; set; }

        /// <summary>
        /// Sets or gets the calculation with instance of bool.
        /// </summary>
        bool ApplyInCalculation { get; set; }

        /// <summary>
        /// Sets or gets the costs per execution with instance of a int.
        /// </summary>
        int CostsPerExecution { get; set; }

        /// <summary>
        /// This method will returns the list of instances that contains the reference of BPGlobalTaskResource.
        /// </summary>
        /// <param name="kind">Specifies the kind of resource name.</param>
        /// <param name="behaviourFlags">( Optional ) flags to control the result and process behavior of method.</param>
        List<BPGlobalTaskResource> GetGlobalTaskResourceByRACIType(K_BP_ACTIVITYRESOURCE_RACI_TYPE kind,
            params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// This method will returns the list of instances that contains the reference of Responsible BPGlobalTaskResource.
        /// </summary>
        /// <param name="behaviourFlags">( Optional ) flags to control the result and process behavior of method.</param>
        List<BPGlobalTaskResource> GetGlobalTaskResourceResponsible(params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// This method will returns the list of instances that contains the reference of Accountable BPGlobalTaskResource.
        /// </summary>
        /// <param name="behaviourFlags">( Optional ) flags to control the result and process behavior of method.</param>
        List<BPGlobalTaskResource> GetGlobalTaskResourceAccountable(params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// This method will returns the list of instances that contains the reference of Consulted BPGlobalTaskResource.
        /// </summary>
        /// <param name="behaviourFlags">( Optional ) flags to control the result and process behavior of method.</param>
        List<BPGlobalTaskResource> GetGlobalTaskResourceConsulted(params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// This method will returns the list of instances that contains the reference of Informed BPGlobalTaskResource.
        /// </summary>
        /// <param name="behaviourFlags">( Optional ) flags to control the result and process behavior of method.</param>
        List<BPGlobalTaskResource> GetGlobalTaskResourceInformed(params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// This method will returns the list of instances that contains the reference of Unspecified BPGlobalTaskResource.
        /// </summary>
        /// <param name="behaviourFlags">( Optional ) flags to control the result and process behavior of method.</param>
        List<BPGlobalTaskResource> GetGlobalTaskResourceUnspecified(params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// This method will returns the list of instances that contains the reference of Supportive BPGlobalTaskResource.
        /// </summary>
        /// <param name="behaviourFlags">( Optional ) flags to control the result and process behavior of method.</param>
        List<BPGlobalTaskResource> GetGlobalTaskResourceSupportive(params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// It will return the list of the Global Task resources that can be used in an Global Task.
        /// </summary>
        /// <param name="behaviourFlags">( Optional ) flags to control the result and process behavior of method.</param>
        List<BPGlobalTaskResource> GetResource(params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// Sets or gets the mask of definition with instance of BPMaskDefinition.
        /// </summary>
        BPMaskDefinition MaskDefinition { get; set; }
    }
}
