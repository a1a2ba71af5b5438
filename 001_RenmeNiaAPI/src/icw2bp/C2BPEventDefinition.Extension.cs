using System.Collections.Generic;
using System;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp;

/// <summary>
/// An event definition is also a reusable root element and can be shared by several event nodes,
/// which are exposed as catching, throwing or all referencing nodes. It references at most one
/// error, operation, escalation, signal and activity node. Which of these references is meaningful
/// depends on EventDefinitionType. IsWaitForCompletion is documented only for intermediate catch
/// message or signal events attached to an activity. IsAllowedForBoundary checks whether a given
/// activity node may carry this definition as an attached boundary event. Because it can be shared,
/// changing a reference here affects every event node that uses it.
/// </summary>
public interface BPEventDefinition : BCRootReuseAbleElement, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble,
    ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble,
    ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement,
    ADClientAble, ADM2AttrModifyAble, ADReferenceAble, BCBaseNamedStereotypeAble, MEStereotypeAble,
    MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, BCBaseElement, MEConstraintAble,
    MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, BCPropertyAble,
    ELNamespaceAble, BPMessageReferencingElement
{
    /// <summary>
    /// Defines the type of the event definition. This determines the nature of the event trigger.
    /// </summary>
    /// <returns>Returns the event definition type.</returns>
    K_BP_EVENTDEFINITION_TYPE EventDefinitionType { get; set; }

    /// <summary>
    /// Applies only to the intermediate catch message or signal events attached to an activity, it indicates whether this activity stopped executing or continues executing when the message or signal has been received.
    /// True: This activity has only been stopped running.
    /// False: This activity continues running.
    /// </summary>
    /// <returns>Returns true if this activity stopped executing when the message or signal has been received.
    /// Returns false if this activity continues executing when the message or signal has been received.</returns>
    bool IsWaitForCompletion { get; set; }

    /// <summary>
    /// Gets or sets the expression of the event definition.
    /// </summary>
    string EventExpression { get; set; }

    /// <summary>
    /// Determines whether the given activity node can be an attached activity node of this.
    /// </summary>
    /// <param name="refObj">Object of type BPActivityNodes.</param>
    /// <returns>Returns True or False.</returns>
    bool IsAllowedForBoundary(BPActivityNode refObj);

    /// <summary>
    /// Returns the list of event nodes that are catching within this event definition.
    /// </summary>
    /// <returns>Returns the list of event nodes that are catching within this event definition.</returns>
    List<BPEventNode> CatchingEventNode { get;}

    /// <summary>
    /// Returns the list of event nodes that are throwing inside this event definition.
    /// </summary>
    /// <returns>Returns the list of event nodes that are throwing inside this event definition.</returns>
    List<BPEventNode> ThrowingEventNode { get; }

    /// <summary>
    /// Returns the list of event notes that reference this event definition.
    /// </summary>
    /// <returns>Returns the list of event notes that reference this event definition.</returns>
    List<BPEventNode> EventNode { get;}

    /// <summary>
    /// Returns or sets the error within the event definition.
    /// </summary>
    /// <returns>Returns the error with in the event definition.</returns>
    BPError ErrorRef { get; set; }

    /// <summary>
    /// Returns or sets the operation within the event definition.
    /// </summary>
    /// <returns>Returns the operation with in the event definition.</returns>
    BPOperation Operation { get; set; }

    /// <summary>
    /// Returns or sets the escalation within the event definition.
    /// </summary>
    /// <returns>Returns the escalation with in the event definition.</returns>
    BPEscalation Escalation { get; set; }

    /// <summary>
    /// Returns or sets the signal within the event definition.
    /// </summary>
    /// <returns>Returns the signal within the event definition.</returns>
    BPSignal Signal { get; set; }

    /// <summary>
    /// Returns or sets the activity node within the event definition.
    /// </summary>
    /// <returns>Returns the activity node within the event definition.</returns>
    BPActivityNode ActivityNode { get; set; }

    /// <summary>
    /// Returns the mask definition of this.
    /// </summary>
    /// <returns>Returns the mask definition of this.</returns>
    BPMaskDefinition OwningMaskDefinition { get; }

}
