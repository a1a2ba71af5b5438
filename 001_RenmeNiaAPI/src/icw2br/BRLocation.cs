namespace RenmeNia.API.icw2br
{
	using System.Collections.Generic;
	using RenmeNia.API;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2bc;
	using RenmeNia.API.icw2bp;
	using RenmeNia.API.icw2order;
	using RenmeNia.API.icw2quest;
	using RenmeNia.API.icw2lc;
	using RenmeNia.API.icw2eval;
	using RenmeNia.API.icw2doc;
	using RenmeNia.API.icw2mbe;
	using RenmeNia.API.icw2viz;

	/// <summary>
	/// Location, reusable as a root element, linking resources and person contact data through
	/// relationship objects.
	/// </summary>
	public interface BRLocation : BCRootReuseAbleElement
	{
		List<BRResourceAtLocation> ResourceAtLocation { get; }

		List<BRPersonContactData> PersonContactData { get; }		
	}
}
