/*
 * Declares another DGRoot sub-interface that exposes a read-only ADModel as Model.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2dg {
	public partial interface DGDocuRoot : DGRoot{
		RenmeNia.API.icw2meta.ADModel Model {get;}
	}
}
