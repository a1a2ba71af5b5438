using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// Representation of a message flow between two nodes.
    /// <p />
    /// The flow has no detailed definition in the method repository, so that e.g. the names of two flows are not specified. As such it is only a skeleton.
    /// </summary>
	public interface BPMessageFlow : MEStereotypeAble, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble, METermAble, BCRelshipBinDir, ELRelshipBinDir, BCBaseElement, ADHistoryAble, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, BPMessageReferencingElement, BPPathAble, MENamedElement, ELNamedElement
	{
		/// <summary>
		/// Gets or sets the property SourceInSequenceFlow. The starting node of the sequence flow.
		/// <p />
		/// The messages flow begins at this node.
		/// </summary>
		BPMessageSequenceFlowNode SourceInSequenceFlow {get;set;}
		/// <summary>
		/// Gets or sets the property TargetInSequenceFlow. The node at which the sequence flow ends.
		/// <p />
		/// The end of the sequence flow is at this node.
		/// </summary>
		BPMessageSequenceFlowNode TargetInSequenceFlow {get;set;}
		/// <summary>
		/// Gets the property SourceParticipant. The participant of the source node.
		/// <p />
		/// Can be <b>null</b> (<b>nil</b>, <b>nothing</b>, <b>unassigned</b>) if the source node is not assigned to a participant.
		/// </summary>
		BPParticipant SourceParticipant {get;}
		/// <summary>
		/// Gets the property TargetParticipant. The participant of the target node.
		/// <p />
		/// Can be <b>null</b> (<b>nil</b>, <b>nothing</b>, <b>unassigned</b>) if target source node is not assigned to a participant.
		/// </summary>
		BPParticipant TargetParticipant {get;}
	}
}
