/*
 * Declares a named metamodel element that lists its special chapters and exposes its owning
 * MMProfile.
 */
using RenmeNia.API;
using System.Collections.Generic;
namespace RenmeNia.API.icw2dg {
	public partial interface DGSpecialContent : RenmeNia.API.icw2meta.MMMetamodelElement, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement{
		/// <summary>
		/// T lets callers pick the list's element type within DGSpecialChapter; behaviourFlags is
		/// params, so it may be called with no flags.
		/// </summary>
		List<T> GetSpecialChapter<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : DGSpecialChapter;
		RenmeNia.API.icw2meta.MMProfile OwningProfile {get;}
	}
}
