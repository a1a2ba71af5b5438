/*
 * Declares the process view node contract, a BPDiaViewNode bound to one BPProcess. The Get...
 * lookups take a model object, such as a BPLane or BPSequenceFlow, and return the diagram node or
 * edge for it. The node exposes its owned lanes, flows, data nodes and edges as lists.
 */
namespace RenmeNia.API.icw2bpdia
{
	using System.Collections.Generic;
	using RenmeNia.API;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2bp;

	public interface BPDiaProcessViewNode : BPDiaViewNode
	{
		BPDiaLaneNode GetDiaLaneNode(BPLane refObj);

		BPDiaSequenceFlowNode GetDiaSequenceFlowNode(BPSequenceFlowNode refObj);

		BPDiaSequenceFlow GetDiaSequenceFlow(BPSequenceFlow refObj);

		BPProcess Process { get; }

		BPDiaItemNode GetDiaItemNode(BPItemAwareElement refObj);

		BPLaneSet LaneSetDisplayed { get; }

		/// <summary>
		/// When the caller passes no flags, the params array is empty.
		/// GetLeafLaneNodeSortedByPosition takes the same flags and returns the same element type.
		/// </summary>
		List<BPDiaLaneNode> GetLeafLaneNode(params K_CONTROL_OPTION[] behaviourFlags);

		List<BPDiaLaneNode> GetLeafLaneNodeSortedByPosition(params K_CONTROL_OPTION[] behaviourFlags);

		BPDiaLaneNode GetLeafLaneNodeForNode(PRDiaNode refObj);

		void RemoveLaneSetForPresentation();

		void SetFilterCriteria(bool hideObjectFlow);

		List<BPDiaAssocEdge> OwnedAssocEdge { get; }

		List<BPDiaDataNode> OwnedDataNode { get; }

		List<BPDiaLaneNode> OwnedLaneNode { get; }

		List<BPDiaSequenceFlow> OwnedSequenceFlow { get; }

		/// <summary>
		/// T is constrained to BPDiaSequenceFlowNode, so the caller chooses which node subtype to
		/// receive. BPDiaSubProcessNode declares the same signature.
		/// </summary>
		List<T> GetOwnedSequenceFlowNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BPDiaSequenceFlowNode;

		/// <summary>
		/// Unlike LaneSetDisplayed, this property also has a setter.
		/// </summary>
		BPLaneSet LaneSet { get; set; }

		List<BPDiaDataAssocEdge> OwnedDataAssocEdge { get; }

		List<BPDiaDataSeqFlowEdge> OwnedDataSeqFlowEdge { get; }

		BPDiaTaskNode CallActivityNode { get; }

		BPDiaParticipantNode OwningParticipantNode { get; }
	}
}
