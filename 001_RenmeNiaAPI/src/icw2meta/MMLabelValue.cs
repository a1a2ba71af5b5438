/*
 * Declares a deletable label value that exposes its name and string form, its ValSpec, and its
 * MMLabel and MMLabelAble.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2meta {
	public partial interface MMLabelValue : RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble{
		string AsString {get;}
		string Name {get;}
		RenmeNia.API.icw2elem.ELValSpec ValSpec {get;}
		MMLabel Label {get;}
		MMLabelAble LabelAble {get;}
	}
}
