/*
 * Declares a file-able, time-able item that imports content and exposes its ADVersionAble.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2meta {
	public partial interface ADGeneration : RenmeNia.API.icw2elem.ELFileAble, ADTimeAble{
		void ImportContent(bool delIt);
		ADVersionAble VersionAble {get;}
	}
}
