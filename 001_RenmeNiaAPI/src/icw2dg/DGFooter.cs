using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2dg {
	/// <summary>
	/// Represents the footer of a document in a documentation configuration.
	/// </summary>
	public interface DGFooter: MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELNamespaceAsgnAble, ELNamedElement {
		
		#region Properties
		
		/// <summary>
		/// The selection for metamodel based footer model elements.
		/// </summary>
		List<DGSelection> MSelection { get; }

		
		/// <summary>
		/// The selection for chapter based footer model elements.
		/// </summary>
		List<DGSelection> CSelection { get; }

		
		/// <summary>
		/// Profile that owns this footer, as with the header.
		/// </summary>
		MMProfile OwningProfile { get; }

		
		#endregion Properties
		

	}	//	DGFooter

}	//	RenmeNia.API.icw2dg
