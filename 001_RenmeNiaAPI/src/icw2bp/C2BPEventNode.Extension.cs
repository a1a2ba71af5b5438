using System.Collections.Generic;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp;

/// <summary>
/// An event node is a sequence flow node and a message flow node with cost center and resource role
/// support. EventType and EventDefinitionType are separate settable properties. When
/// IsEventTypeDynamic is false, the event type is fixed at creation. ExecutionTime is in seconds
/// and FrequencyPerYear is runs per year, so for example 120 seconds at 500 runs gives 60000
/// seconds a year. CostsPerExecution is documented as excluded from the cost analysis and summed as
/// additional costs, while ApplyInCalculation controls whether per-execution costs enter the
/// analysis. AverageDegreeOfCompletion is a string, not a number. InputToThrowEvent,
/// OutputOfCatchEvent and LinkEventDefinition may be null. SetEventDefinition replaces the whole
/// list and also synchronizes the related data.
/// </summary>
public interface BPEventNode : BPSequenceFlowNode, BPFlowElement, BCBaseNamedStereotypeAble, MEStereotypeAble,
    MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble,
    MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble,
    METermAble, BCBaseElement, ADHistoryAble, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble,
    MMTextAble, MMLabelAble, MMAttachmentAble, MENamedElement, ELNamedElement, BCPropertyAble, ELNamespaceAble,
    BPPathAble, BPMessageSequenceFlowNode, BPMessageFlowNode, BRCostCenterAble, BPResourceRoleAble
{
    /// <summary>
    /// Specifies the event type of this web scene object.
    /// </summary>
    /// <returns>Returns type of event K_BP_EVENT_TYPE.</returns>
    K_BP_EVENT_TYPE EventType { get; set; }
    
    /// <summary>
    /// Returns true if the intermediate catch message event interrupts the activity if the message has been received.
    /// </summary>
    /// <returns>Returns boolean if the message is interrupts the activity.</returns>
    bool IsInterrupting { get; set; }

    /// <summary>
    /// Returns true if the eventtype of the approaching event is defined dynamically.
    /// If the value is false, the eventtype is already defined at Creation.
    /// </summary>
    /// <returns>Returns bool if the eventtype of the approaching event is defined dynamically.</returns>
    bool IsEventTypeDynamic { get; set; }

    /// <summary>
    /// Returns true if a new instance of the starting event of the parallel multiple event subprocess can
    /// always be generated when the corresponding message is received.
    /// </summary>
    /// <returns>Returns boolean if a new instance of the start event of the parallel multiple event subprocess can be generated when the message is send.</returns>
    bool IsParallelMultiple { get; set; }

    /// <summary>
    /// Specifies how long the node runs on average. The time unit is in seconds.
    /// </summary>
    /// <returns>Returns integer value in seconds.</returns>
    int ExecutionTime { get; set; }

    /// <summary>
    /// Specifies how often this business process runs on average in one year. Given value is integer.
    /// </summary>
    /// <returns>Returns frequncy per year.</returns>
    int FrequencyPerYear { get; set; }

    /// <summary>
    /// Returns true if costs per execution in euros should be included in a cost analysis of this respective business process.
    /// </summary>
    /// <returns>Returns true if costs per execution should be include in a cost analysis of respective business process.</returns>
    bool ApplyInCalculation { get; set; }

    /// <summary>
    /// This property is not included in the calculation of a cost analysis of a business process. Instead they are
    /// summarized to an overall sum and specified as additional costs by the user.
    /// </summary>
    /// <returns>Returns costs per execution in EURO.</returns>
    int CostsPerExecution { get; set; }

    /// <summary>
    /// Specifies the average degree of completion in percent.
    /// </summary>
    /// <returns>Returns a string value.</returns>
    string AverageDegreeOfCompletion { get; set; }

    /// <summary>
    /// Determines whether or not the current event node is a boundary event of a given activity.
    /// </summary>
    /// <param name="refObj">Activity element as a BPActivityNode object. It is used to check whether or not the current event is boundary.</param>
    /// <returns>True or False.</returns>
    bool IsBoundary(BPActivityNode refObj);

    /// <summary>
    /// True if event node is located within an event subprocess.
    /// </summary>
    bool IsInEventSubProcess { get; }

    /// <summary>
    /// True if event node is located within a transaction subprocess.
    /// </summary>
    bool IsInTransactionSubProcess { get; }

    /// <summary>
    /// Determines whether the current event is a link event or not. This is true when the current event is either a link catch event or a link throw event.
    /// </summary>
    bool IsLinkEvent { get; }

    /// <summary>
    /// Determines whether the current event is a link catch event or not.
    /// </summary>
    bool IsLinkCatchEvent { get; }

    /// <summary>
    /// Determines whether the current event is a link throw event or not.
    /// </summary>
    bool IsLinkThrowEvent { get; }

    /// <summary>
    /// Specifies the event definition with type K_BP_EVENTDEFINITION_TYPE.
    /// </summary>
    K_BP_EVENTDEFINITION_TYPE EventDefinitionType { get; set; }

    /// <summary>
    /// Returns all catching or throwing (isLinkEvent is True) events that are pointing to this event.
    /// </summary>
    List<BPEventNode> CatchThrowCorrespondingEvent { get; }

    /// <summary>
    /// This method returns the data that are required of the event. Using the parameter flag(s), it is possible to determine whether the values should be copied,
    /// as a reference or should be processed in an extended way.
    /// </summary>
    /// <typeparam name="T">Specifies the type of Item Aware Element.</typeparam>
    /// <param name="behaviourFlags">flags to control result and process behavior of the method.</param>
    /// <returns>List of data objects.</returns>
    List<T> GetVisibleOutgoingItemAwareElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPItemAwareElement;

    /// <summary>
    /// This Method returns the data to be returned from an event and using the parameter flag(s),
    /// it is possible to determine whether the values should be copied as a reference or should be processed in an extended way.
    /// </summary>
    /// <typeparam name="T">Specifies the type of Item Aware Element.</typeparam>
    /// <param name="behaviourFlags">flags to control result and process behavior of the method.</param>
    /// <returns>List of data objects.</returns>
    List<T> GetVisibleIncomingItemAwareElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPItemAwareElement;

    /// <summary>
    /// Returns the collection of object that maintains reference to the outgoing data association of the specified element.
    /// </summary>
    List<BPDataIOAssociation> OutgoingDataIOAssociation { get; }

    /// <summary>
    /// Returns the collection of object that maintains reference to the Incoming data association of the specified element.
    /// </summary>
    List<BPDataIOAssociation> IncomingDataIOAssociation { get; }

    /// <summary>
    /// Returns the input data object if exist, otherwise returns null.
    /// </summary>
    BPDataObject InputToThrowEvent { get; }

    /// <summary>
    /// If exists, the output data input for catch event otherwise returns null.
    /// </summary>
    BPDataObject OutputOfCatchEvent { get; }

    /// <summary>
    ///  Specifies the global event with instance of BPActivityNode.
    /// </summary>
    BPActivityNode ActivityNode { get; set; }

    /// <summary>
    ///  Specifies the event definition of the event node instance.
    /// </summary>
    /// <typeparam name="T">Type of event definition will be defined for node.</typeparam>
    /// <param name="behaviourFlags"> flags to control result and process behavior of the method.</param>
    List<T> GetEventDefinition<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPEventDefinition;

    /// <summary>
    /// Sets the Event Definition to this and their corresponding BPEventDefinitions.
    /// Data synchronization will be done as well.
    /// </summary>
    /// <param name="newVal">List of BPEventDefinition objects.</param>
    public void SetEventDefinition(List<BPEventDefinition> newVal);

    /// <summary>
    /// Returns all associated outgoing associations(both DataAssociations and Sequence Flows) to this event.
    /// </summary>
    List<BPDataIOAssociation> GetOwnedDataAssociation(params K_CONTROL_OPTION[] behaviourFlags);
    
    /// <summary>
    /// Returns all outgoing or incoming compensation association of this event node.
    /// </summary>
    /// <typeparam name="T">Type of BPCompensationAssociation</typeparam>
    /// <param name="behaviourFlags">flags to control result and process behavior of the method.</param>
    /// <returns>List of BPCompensation association.</returns>
    List<T> GetOutgoingCompensationAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPAssociationArtifact;

    /// <summary>
    /// This method derives the event properties which are described by the event.
    /// Using the behavior flags, it is possible to determine whether the values should be copied as a reference or should be processed in an extended way.
    /// </summary>
    /// <param name="behaviourFlags">Flags to control result and process behavior of the method.</param>
    List<BPProperty> GetEventProperty(params K_CONTROL_OPTION[] behaviourFlags);

    /// <summary>
    /// This method returns the data object of the event that can be used in an event node.
    /// </summary>
    BPDataObject EventDataObject { get; }

    /// <summary>
    /// This method returns the event resources that can be used in an event node.
    /// </summary>
    /// <param name="behaviourFlags">Flags to control result and process behavior of the method.</param>
    List<BPEventResource> GetResource(params K_CONTROL_OPTION[] behaviourFlags);

    /// <summary>
    /// Returns the Link Event Definition if the instance of element is of type Link Event Node otherwise it returns null.
    /// </summary>
    BPLinkEventDefinition LinkEventDefinition { get; }
}
