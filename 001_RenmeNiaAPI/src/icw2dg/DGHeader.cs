using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2dg {
	/// <summary>
	/// Represents the header of a document in a documentation configuration.
	/// </summary>
	public interface DGHeader: MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELNamespaceAsgnAble, ELNamedElement {
		
		#region Properties
		
		/// <summary>
		/// The selection for metamodel based header model elements.
		/// </summary>
		List<DGSelection> MSelection { get; }

		
		/// <summary>
		/// The selection for chapter based header model elements.
		/// </summary>
		List<DGSelection> CSelection { get; }

		
		/// <summary>
		/// Profile that owns this header, as with the footer.
		/// </summary>
		MMProfile OwningProfile { get; }

		
		#endregion Properties
		

	}	//	DGHeader

}	//	RenmeNia.API.icw2dg
