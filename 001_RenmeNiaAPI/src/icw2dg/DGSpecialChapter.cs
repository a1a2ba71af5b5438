/*
 * Declares a DGChapter that is also a metamodel element and exposes its DGSpecialContent.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2dg {
	public partial interface DGSpecialChapter : RenmeNia.API.icw2meta.MMMetamodelElement, DGChapter{
		DGSpecialContent SpecialContent {get;}
	}
}
