/*
 * Declares one localized name, tied to an MMLocale and to an owning MMLocalizAble.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2meta {
	public partial interface MMLocaleName : RenmeNia.API.icw2elem.ELContAsgnAble{
		string LocalizedName {get;}
		MMLocale Locale {get;}
		MMLocalizAble OwningLocalizAble {get;}
	}
}
