/*
 * Declares a commentable, namespace-assignable option that lists its DBOption entries under
 * optional behaviour flags and exposes its owning MMCreateTemplate and MMTypeSystem.
 */
using RenmeNia.API;
using System.Collections.Generic;
namespace RenmeNia.API.icw2meta {
	public partial interface MMTSOption : MMMetaCommentAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble{
		List<T> GetDBOption<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2db.DBOption;
		MMCreateTemplate OwningCreateTemplate {get;}
		MMTypeSystem OwningTypeSystem {get;}
	}
}
