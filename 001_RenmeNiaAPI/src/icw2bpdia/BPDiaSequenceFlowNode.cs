/*
 * Declares the node type that sequence flows connect. It extends BPDiaFlowNode with lists of
 * incoming and outgoing BPDiaMessageFlow edges, and it has three owner properties: a lane node, a
 * process view node and a subprocess node.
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

	public interface BPDiaSequenceFlowNode : BPDiaFlowNode
	{
		List<BPDiaMessageFlow> OutgoingMessageEdge { get; }

		List<BPDiaMessageFlow> IncomingMessageEdge { get; }

		BPDiaLaneNode OwningLaneNode { get; }

		BPDiaProcessViewNode OwningProcessViewNode { get; }

		BPDiaSubProcessNode OwningSubProcessNode { get; }
	}
}
