/*
 * Declares an MMTSOption sub-interface that also lists DBOptionIndex entries, typed by the
 * caller's T.
 */
using RenmeNia.API;
using System.Collections.Generic;
namespace RenmeNia.API.icw2meta {
	public partial interface MMTSOptionIndex : MMTSOption{
		List<T> GetDBOptionIndex<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2db.DBOptionIndex;
	}
}
