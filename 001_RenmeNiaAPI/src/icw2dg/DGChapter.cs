using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2dg {
	/// <summary>
	/// This interface represents a chapter of a config.
	/// </summary>
	///	<seealso cref="DGStandardChapter"/>
	public interface DGChapter: MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELPresOptAble, ELContainerAble, ELNamespaceAble, ELNamedElement, MMLocalizAble, ELNamespaceAsgnAble {
		
		#region Methods
		
		/// <summary>
		/// Assigns building blocks to the chapter.
		/// </summary>
		/// <param name="seqOh">Metamodel elements to assign</param>
		///	<seealso cref="AssignContent"/>
		List<DGStandardChapter> AssignBuildingBlock(IList<MMMetamodelElement> seqOh);
		
		/// <summary>
		/// Assigns content to the chapter.
		/// </summary>
		/// <param name="seqOh">Metamodel elements to assign</param>
		///	<seealso cref="AssignBuildingBlock"/>
		List<DGStandardChapter> AssignContent(IList<MMMetamodelElement> seqOh);
		
		/// <summary>
		/// Chapters nested under this one, narrowed to type T.
		/// </summary>
		List<T> GetOwnedChapter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGChapter;
		
		/// <summary>
		/// Chapters that redefine this one; the inverse of RedefinedChapter.
		/// </summary>
		List<T> GetRedefiningChapter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGChapter;
		
		#endregion Methods
		
		#region Properties
		
		/// <summary>
		/// Contents of the chapter held as one string and stored without interpretation.
		/// </summary>
		string Contents { get; set; }
		
		/// <summary>
		/// When set, the chapter is faded out of the output, which differs from suppressing only
		/// its heading.
		/// </summary>
		bool IsChapterFadedOut { get; set; }
		
		/// <summary>
		/// Suppresses only the heading, so the chapter body is still produced.
		/// </summary>
		bool IsHeadingSuppressed { get; set; }
		
		/// <summary>
		/// Defines whether a page break shall occur before the document chapter.
		/// </summary>
		bool PageBreakBefore { get; set; }
		
		/// <summary>
		/// Defines whether a page break shall occur after the document chapter.
		/// </summary>
		bool PageBreakAfter { get; set; }
		
		/// <summary>
		/// Number format applied to the chapter numbering.
		/// </summary>
		K_NUMBER_FORMAT NumberFormatEVal { get; set; }
		
		/// <summary>
		/// Justification applied to paragraphs in this chapter.
		/// </summary>
		K_PARAGRAPH_JUSTIFICATION ParagraphJustification { get; set; }
		
		/// <summary>
		/// Table columns used when the chapter is laid out as a table.
		/// </summary>
		List<DGTableColumn> TableColumn { get; }
		
		/// <summary>
		/// Chapter this one redefines, read-only here.
		/// </summary>
		DGChapter RedefinedChapter { get; }

		
		/// <summary>
		/// Parent chapter; a root chapter has no parent.
		/// </summary>
		DGChapter OwningChapter { get; }

		
		#endregion Properties
		

	}	//	DGChapter

}	//	RenmeNia.API.icw2dg
