/*
 * Declares a model element that carries a settable list of BRCostCenter.
 * BRCostCenter.GetCostCenterAble queries the other side of this link.
 */
namespace RenmeNia.API.icw2br
{
	using System.Collections.Generic;
	using RenmeNia.API;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2bp;

	public interface BRCostCenterAble : MEModelElement
	{
		List<BRCostCenter> CostCenter { get; set; }
	}
}
