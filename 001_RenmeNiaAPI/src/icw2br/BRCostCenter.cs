/*
 * Declares a cost center, a BCRootReuseAbleElement. It has a settable short description and a
 * generic query for the BRCostCenterAble elements it is linked to, filtered by optional
 * K_CONTROL_OPTION flags.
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

	public interface BRCostCenter : BCRootReuseAbleElement
	{
		string ShortDescription { get; set; }

		List<T> GetCostCenterAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BRCostCenterAble;
	}
}
