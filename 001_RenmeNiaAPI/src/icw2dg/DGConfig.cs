/*
 * Declares a documentation configuration that exposes its selections and owning profile, both
 * read-only.
 */
using System.Collections.Generic;

using RenmeNia.API.icw2db;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2dg {
	/// <summary>
	/// Documentation config.
	/// </summary>
	public interface DGConfig: MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELNamespaceAsgnAble, ELNamedElement {
		
		#region Properties
		
		List<DGSelection> Selection { get; }
		
		/// <summary>
		/// DGCommand, DGHeader and DGFooter also refer to this same profile type.
		/// </summary>
		MMProfile OwningProfile { get; }
		
		#endregion Properties
		

	}	//	DGConfig

}	//	RenmeNia.API.icw2dg
