using System;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2dg {
	
	/// <summary>
	/// This interface attaches chapter and attribute definitions.
	/// </summary>
	public interface DGChapterAttribute: ELContAsgnAble, ELUUIDAble, ELElement, ELObject {
		
		#region Properties
		
		/// <summary>
		/// Represents an attribute that has been assigned to be part of a chapter definition.
		/// </summary>
		MM2Attribute Attribute { get; }
		
		/// <summary>
		/// Represents the chapter the attribute is assigned to.
		/// </summary>
		DGStandardChapter Chapter { get; }
		
		#endregion Properties
		

	}	//	DGChapterAttribute

}	//	RenmeNia.API.icw2dg
