/*
 * Declares a locale with a language code and an MM2Schema that lists its MMLocaleName entries;
 * GetTRefName takes a pattern string and returns a string.
 */
using RenmeNia.API;
using System.Collections.Generic;
namespace RenmeNia.API.icw2meta {
	public partial interface MMLocale : RenmeNia.API.icw2elem.ELContAsgnAble{
		string LanguageCode {get;}
		string GetTRefName(string pattern);
		List<T> GetLocaleName<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : MMLocaleName;
		MM2Schema Schema {get;}
	}
}
