/*
 * Declares the activity node of the process model: settable compensation, quantity, time, cost and
 * loop attributes, plus queries for data associations, resources, properties, event nodes and
 * compensation associations. Each list query takes optional K_CONTROL_OPTION flags, and the
 * generic ones return a caller-chosen subtype. SetEventDefinition is the only member that writes a
 * list.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp
{
    public interface BPActivityNode : BPInputOutputSpecifyAble, ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, BPResourceRoleAble, BCBaseNamedStereotypeAble, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble, METermAble, BCBaseElement, ADHistoryAble, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, MENamedElement, BPSequenceFlowNode, BPFlowElement, BCPropertyAble, BPPathAble, BPMessageSequenceFlowNode, BPMessageFlowNode, BRCostCenterAble
    {
        // A T T R I B U T E S

        bool IsForCompensation { get; set; }
        /// <summary>
        /// Both quantities are strings, so the interface does not hold them to numeric values.
        /// </summary>
        string StartQuantity { get; set; }
        string CompletionQuantity { get; set; }
        /// <summary>
        /// ExecutionTime, FrequencyPerYear, CostsPerExecution and MeanLoopNumber are ints whose
        /// units this interface does not fix; ApplyInCalculation sits among them as a flag.
        /// </summary>
        int ExecutionTime { get; set; }
        int FrequencyPerYear { get; set; }
        bool ApplyInCalculation { get; set; }
        int CostsPerExecution { get; set; }
        int MeanLoopNumber { get; set; }
        /// <summary>
        /// The Std-prefixed and Multi-prefixed properties below form two groups of loop settings,
        /// and both stay settable whatever LoopCharxType holds.
        /// </summary>
        K_BP_ACTIVITY_LOOPCHARX_TYPE LoopCharxType { get; set; }
        string StdLoopMaximum { get; set; }
        string StdLoopCondition { get; set; }
        bool StdLoopTestBefore { get; set; }
        string MultiLoopCardinality { get; set; }
        string MultiLoopCompletionCondition { get; set; }
        bool MultiLoopIsSequential { get; set; }

        // O P E R A T I O N S

        List<T> GetVisibleOutgoingItemAwareElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPItemAwareElement;
        List<T> GetVisibleIncomingItemAwareElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPItemAwareElement;

        // A S S O C I A T I O N    R O L E S

        List<BPDataIOAssociation> OutgoingDataIOAssociation { get; } /* read-only */
        List<BPDataIOAssociation> IncomingDataIOAssociation { get; } /* read-only */
        /// <summary>
        /// Takes the role kind as an argument, while each of the six getters below names one role
        /// in its method name.
        /// </summary>
        List<BPActivityResource> GetActivityResourceByRACIType(K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params K_CONTROL_OPTION[] behaviourFlags);
        List<BPActivityResource> GetActivityResourceResponsible(params K_CONTROL_OPTION[] behaviourFlags);
        List<BPActivityResource> GetActivityResourceAccountable(params K_CONTROL_OPTION[] behaviourFlags);
        List<BPActivityResource> GetActivityResourceConsulted(params K_CONTROL_OPTION[] behaviourFlags);
        List<BPActivityResource> GetActivityResourceInformed(params K_CONTROL_OPTION[] behaviourFlags);
        List<BPActivityResource> GetActivityResourceUnspecified(params K_CONTROL_OPTION[] behaviourFlags);
        List<BPActivityResource> GetActivityResourceSupportive(params K_CONTROL_OPTION[] behaviourFlags);

        BPLoopCharx LoopCharacteristics { get; } /* read-only */
        List<BPEventNode> EventNode { get; } /* read-only */
        List<BPActivityResource> GetResource(params K_CONTROL_OPTION[] behaviourFlags);
        List<BPProperty> GetActivityProperty(params K_CONTROL_OPTION[] behaviourFlags);
        List<BPDataIOAssociation> GetOwnedDataAssociation(params K_CONTROL_OPTION[] behaviourFlags);
        List<T> GetIncomingCompensationAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPAssociationArtifact;
        List<T> GetEventDefinition<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPEventDefinition;
        /// <summary>
        /// Takes a concrete List&lt;BPEventDefinition&gt;, while GetEventDefinition returns
        /// List&lt;T&gt; for a chosen subtype. Because List is invariant, a result with T narrower
        /// than BPEventDefinition cannot be passed back here without building a new list.
        /// </summary>
        void SetEventDefinition(List<BPEventDefinition> newVal);
    }
}
