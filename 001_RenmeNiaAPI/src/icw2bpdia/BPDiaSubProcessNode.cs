/*
 * Declares a subprocess node, which is both a message flow node and a sequence flow node. It acts
 * as a container: it lists its own data, event, boundary event and callout nodes, and it holds a
 * single resource node reference.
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

	public interface BPDiaSubProcessNode : BPDiaMessageFlowNode, BPDiaSequenceFlowNode
	{
		/// <summary>
		/// Returns a BPDiaTaskNode. BPDiaTaskNode.RefactorCallAndProcessAsSubProcess has the
		/// mirrored signature and returns a BPDiaSubProcessNode.
		/// </summary>
		BPDiaTaskNode RefactorAsExpandedCallToNewProcess();

		List<BPDiaDataNode> OwnedDataNode { get; }

		List<T> GetOwnedSequenceFlowNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BPDiaSequenceFlowNode;

		List<T> GetOwnedArtifactNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BPDiaArtifactNode;

		List<BPDiaEventNode> OwnedBoundaryEventNode { get; }

		List<BPDiaEventNode> OwnedEventNode { get; }

		List<PRDiaCalloutNode> OwnedCalloutNode { get; }

		BPDiaResourceNode OwnedResourceNode { get; }
	}
}
