using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2dg {
	/// <summary>
	/// Represents the root of the documentation structure.
	/// </summary>
	public interface DGDocuStructureRoot: DGRoot, DGStandardChapter, DGChapter, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELPresOptAble, ELContainerAble, ELNamespaceAble, ELNamedElement, MMLocalizAble, ELNamespaceAsgnAble {
		
		#region Methods
		
		/// <summary>
		/// Gets the documentation structure data.
		/// </summary>
		ARG_GetDocuStructureDataOut GetDocuStructureData();
		
		#endregion Methods
		
		#region Properties
		
		/// <summary>
		/// Selections attached to the documentation structure root.
		/// </summary>
		List<DGSelection> DGSelection { get; }
		
		/// <summary>
		/// Profile that owns this structure root.
		/// </summary>
		MMProfile OwningProfile { get; }
		
		#endregion Properties
		

	}	//	DGDocuStructureRoot

}	//	RenmeNia.API.icw2dg
