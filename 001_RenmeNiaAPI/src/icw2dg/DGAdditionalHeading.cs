using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2dg {
	/// <summary>
	/// Represents additional headings of a document.
	/// </summary>
	public interface DGAdditionalHeading: DGChapter, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELPresOptAble, ELContainerAble, ELNamespaceAble, ELNamedElement, MMLocalizAble, ELNamespaceAsgnAble {
		
		#region Properties
		
		/// <summary>
		/// Sorting type for additional headings.
		/// </summary>
		K_CHAPTER_HEADING_ORDER SortingType { get; set; }
		
		/// <summary>
		/// Whether the sorting is reversed.
		/// </summary>
		bool IsSortingTypeReverse { get; set; }
		
		#endregion Properties
		

	}	//	DGAdditionalHeading

}	//	RenmeNia.API.icw2dg
