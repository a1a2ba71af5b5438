/*
 * Declares a location, a BCRootReuseAbleElement that exposes two read-only lists: its
 * BRResourceAtLocation entries and its BRPersonContactData entries.
 */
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

	public interface BRLocation : BCRootReuseAbleElement
	{
		List<BRResourceAtLocation> ResourceAtLocation { get; }

		List<BRPersonContactData> PersonContactData { get; }		
	}
}
