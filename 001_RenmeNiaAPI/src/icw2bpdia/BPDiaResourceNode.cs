namespace RenmeNia.API.icw2bpdia
{
	using RenmeNia.API;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2bp;
	using RenmeNia.API.icw2order;
	using RenmeNia.API.icw2quest;
	using RenmeNia.API.icw2lc;
	using RenmeNia.API.icw2eval;
	using RenmeNia.API.icw2doc;
	using RenmeNia.API.icw2mbe;
	using RenmeNia.API.icw2viz;

	/// <summary>
	/// Resource node owned either by a subprocess node or by a task node; the owner is reached
	/// through the two properties below.
	/// </summary>
	public interface BPDiaResourceNode : PRDiaNode
	{
		BPDiaSubProcessNode OwningSubProcessNode { get; }

		BPDiaTaskNode OwningTaskNode { get; }
	}
}
