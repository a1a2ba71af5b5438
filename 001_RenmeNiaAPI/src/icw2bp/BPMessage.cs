using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// Representation of a message which travels across two elements.
    /// <p />
    /// The message has no detailed definition in the method repository, so that e.g. the names of the message are not specified. As such it is only a skeleton.
    /// <p />
    /// A message can be related to an item definition, to make the connection with a data flow visible.The relatio9n is non-normative according to the notation of BPMN!
    /// <p />
    /// Messages occur at operations in the role as input and as output messages.
    /// <p />
    /// Messages also occur in link events, occurring in the defintion elements <see cref="BPCatchingLinkEventDefinition"/> and <see cref="BPThrowingLinkEventDefinition"/>. In link events the messages generally have no ra9le. It is possible however to create a link event which is sending and receiving a message.
    /// <p />
    /// The message is embedded in message objects like <see cref="BPMessageReceiveObject "/>, <see cref="BPMessageSendObject"/>, <see cref="BPMessageCatchEvent "/>, <see cref="BPMessageIntermediateCatchEvent "/>, <see cref="BPMessageStartEvent"/>, <see cref="BPMessageStartEventDefinition"/> and event elements that are defined in a more technical manner.
    /// </summary>
	public interface BPMessage : BCRootReuseAbleElement, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, ADReferenceAble, BCBaseNamedStereotypeAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, BCBaseElement, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, BCPropertyAble, ELNamespaceAble
	{
		/// <summary>
		/// Gets or sets the property ItemRef. The item definition associated with this message.
		/// <p />
		/// <p />
		/// <see cref="BPItemDefinition"/>
		/// </summary>
		BPItemDefinition ItemRef {get;set;}
		/// <summary>
		/// Returns all instances where this is used in the role as 'message'.
		/// <see cref="K_CONTROL_OPTION.OPT_UNIQUE_LIST"/>
		/// </summary>
		/// <param name="behaviourFlags">The behaviour when querying objects from the database.</param>
		/// <returns>The list of canonical objects of the subclass <see cref="BPMessageReferencingElement"/>.</returns>
		System.Collections.Generic.List<T> GetMessageReferencingElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPMessageReferencingElement;
		/// <summary>
		/// Gets the property OperationOfInMessageRef.
		/// </summary>
		System.Collections.Generic.List<BPOperation> OperationOfInMessageRef {get;}
		/// <summary>
		/// Gets the property OperationOfOutMessageRef.
		/// </summary>
		System.Collections.Generic.List<BPOperation> OperationOfOutMessageRef {get;}
		/// <summary>
		/// Gets the property OutgoingItemDefinitionRel.
		/// </summary>
		BPItemDefinitionRel OutgoingItemDefinitionRel {get;}
	}
}
