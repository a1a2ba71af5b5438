/*
 * Declares a DGRoot sub-interface exposing a read-only ADModel through its Model property.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2dg {
	public partial interface DGDiffStructureRoot : DGRoot{
		RenmeNia.API.icw2meta.ADModel Model {get;}
	}
}
