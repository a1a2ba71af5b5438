/*
 * Declares a sequence flow edge: a BPDiaFlowEdge that exposes both its owning lane node and its
 * owning process view node.
 */
namespace RenmeNia.API.icw2bpdia
{
	using RenmeNia.API;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2bp;

	public interface BPDiaSequenceFlow : BPDiaFlowEdge
	{
		BPDiaLaneNode OwningLaneNode { get; }

		BPDiaProcessViewNode OwningProcessViewNode { get; }
	}
}
