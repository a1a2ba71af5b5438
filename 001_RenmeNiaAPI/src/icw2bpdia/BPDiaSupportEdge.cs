/*
 * Declares a support edge: a PRDiaEdge whose only added member is the owning BPDia diagram.
 */
namespace RenmeNia.API.icw2bpdia
{
	using RenmeNia.API;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2bp;

	public interface BPDiaSupportEdge : PRDiaEdge
	{
		BPDia OwningDia { get; }
	}
}
