using System.Collections.Generic;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// Base class for all activities and events in a message flow element.
    /// <p />
    /// The subclasses of this base class correspond with the elements beginning and ending a flow in the notation of BPMN, hence the name of the class.
    /// </summary>
	public interface BPMessageSequenceFlowNode : BPMessageFlowNode, ELContainerAble, ELDeleteAble, ELElement, ELObject
	{
		/// <summary>
		/// Gets the property OutgoingMessageFlow. The outgoing message flow.
		/// <p />
		/// Can be <b>null</b> (<b>nil</b>, <b>nothing</b>, <b>unassigned</b>) if the message flow node has no outgoing message flow
		/// </summary>
		System.Collections.Generic.List<BPMessageFlow> OutgoingMessageFlow {get;}
		/// <summary>
		/// Gets the property IncomingMessageFlow. The incoming message flow defined for this sequence flow node.
		/// <p />
		/// Can be <b>null</b> (<b>nil</b>, <b>nothing</b>, <b>unassigned</b>) if no message flow is defined for this sequence flow node.
		/// </summary>
		System.Collections.Generic.List<BPMessageFlow> IncomingMessageFlow {get;}
	}
}
