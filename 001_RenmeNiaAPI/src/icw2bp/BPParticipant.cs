using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// Participants are entities that might perform, monitor or override process Tasks.
    /// <p />
    /// When the Participant is derived from <see cref="ADVirtualElement"/> or <see cref="ADComposite"/> only the <see cref="ELElement.Bid"/>, the <see cref="ELNamedElement.Name"/> and the <see cref="ADPackageAble.Package"/> are valid, all other properties are invalid.
    /// <p />
    /// A participant can be used to determine which partner in a medium granularity business process is performing the activity. It can be assigned to a paricular swimlane in the BPMN 2.0 diagram.
    /// </summary>
	public interface BPParticipant : ELMultiplicityAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, MENamespaceAsgnAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, BCBaseNamedStereotypeAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ADFindAble, ELValueContainerAble, METermAble, BCBaseElement, ADHistoryAble, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, BPMessageFlowNode, BPPathAble
	{
		/// <summary>
		/// Assigns the new <paramref name="ohProcess"/> to the property.
		/// </summary>
		void AssignProcess(BPProcess ohProcess);
		/// <summary>
		/// Removes the object from the property.
		/// <p />
		/// <exception cref="NullReferenceException">Is thrown if no object is assigned to the property before function call.</exception>
		/// </summary>
		void RemoveProcess();
		/// <summary>
		/// Gets or sets the property Process. Reference to one process.
		/// <p />
		/// The process which has this participant is the performer.
		/// </summary>
		BPProcess Process {get;set;}
		/// <summary>
		/// Gets the property RefToReferenced. Generalizations towards the reference part of the mapping, sorted according to property <see cref="BPMappingAssociation.IdBPParticipantMapping"/>.
		/// <p />
		/// This is the target part of the associated classes.
		/// </summary>
		System.Collections.Generic.List<BPParticipantMapping> RefToReferenced {get;}
		/// <summary>
		/// Gets the property ReferencedToRef. Generalizations towards the referenced part of the mapping, sorted according to property <see cref="BPMappingAssociation.IdBPParticipantMapping"/>.
		/// <p />
		/// This is the target part of the associated classes.
		/// </summary>
		System.Collections.Generic.List<BPParticipantMapping> ReferencedToRef {get;}
		/// <summary>
		/// Gets the property EndPoint.
		/// </summary>
		System.Collections.Generic.List<BPEndPoint> EndPoint {get;}
		/// <summary>
		/// Gets the property OutgoingMessageFlow.
		/// </summary>
		System.Collections.Generic.List<BPMessageFlow> OutgoingMessageFlow {get;}
		/// <summary>
		/// Gets the property IncomingMessageFlow.
		/// </summary>
		System.Collections.Generic.List<BPMessageFlow> IncomingMessageFlow {get;}
		/// <summary>
		/// Gets or sets the property InterfaceRef. Role of the participant for the access at a certain interface.
		/// </summary>
		System.Collections.Generic.List<BPInterface> InterfaceRef {get;set;}
		/// <summary>
		/// Returns all instances where this is used in the role as 'partnerRole'.
		/// <see cref="K_CONTROL_OPTION.OPT_UNIQUE_LIST"/>
		/// </summary>
		/// <param name="behaviourFlags">The behaviour when querying objects from the database.</param>
		/// <returns>The list of canonical objects of the subclass <see cref="MERefAbleAsResource"/>.</returns>
		System.Collections.Generic.List<T> GetPartnerRole<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MERefAbleAsResource;
		/// <summary>
		/// Assigns the new list <paramref name="newVal"/> to the property. The elements in the list are a form of subclasses of <see cref="MERefAbleAsResource"/>.
		/// </summary>
		/// <param name="newVal">The new value of the property.</param>
		void SetPartnerRole(System.Collections.Generic.List<MERefAbleAsResource> newVal);
		/// <summary>
		/// Returns all instances where this is used in the role as 'partnerEntity'.
		/// <see cref="K_CONTROL_OPTION.OPT_UNIQUE_LIST"/>
		/// </summary>
		/// <param name="behaviourFlags">The behaviour when querying objects from the database.</param>
		/// <returns>The list of canonical objects of the subclass <see cref="MERefAbleAsResource"/>.</returns>
		System.Collections.Generic.List<T> GetPartnerEntity<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MERefAbleAsResource;
		/// <summary>
		/// Assigns the new list <paramref name="newVal"/> to the property. The elements in the list are a form of subclasses of <see cref="MERefAbleAsResource"/>.
		/// </summary>
		/// <param name="newVal">The new value of the property.</param>
		void SetPartnerEntity(System.Collections.Generic.List<MERefAbleAsResource> newVal);
		/// <summary>
		/// Gets the property Interaction.
		/// </summary>
		BPInteractionSpecification Interaction {get;}
	}
}
