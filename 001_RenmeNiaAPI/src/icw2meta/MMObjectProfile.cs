/*
 * Declares an MMProfile tied to an ELLanguage that lists its owned CLPrimitiveType objects,
 * optionally filtered by behaviour flags.
 */
using RenmeNia.API;
using System.Collections.Generic;
namespace RenmeNia.API.icw2meta {
	public partial interface MMObjectProfile : MMProfile{
		RenmeNia.API.icw2elem.ELLanguage Language {get;}
		List<T> GetOwnedPrimitiveType<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLPrimitiveType;
	}
}
