/*
 * Declares a diagram resource node: a PRDiaNode that can be reached from an owning
 * BPDiaSubProcessNode or from an owning BPDiaTaskNode.
 */
namespace RenmeNia.API.icw2bpdia
{
	using RenmeNia.API;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2bp;

	public interface BPDiaResourceNode : PRDiaNode
	{
		BPDiaSubProcessNode OwningSubProcessNode { get; }

		BPDiaTaskNode OwningTaskNode { get; }
	}
}
