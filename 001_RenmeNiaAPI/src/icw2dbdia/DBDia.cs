/*
 * Declares a database diagram interface that extends the general and class diagram contracts and
 * exposes read-only lists of the table, view and hierarchy-structure-definition nodes it owns.
 */
using System.Collections.Generic;

using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2dbdia {
	/// <summary>
	/// A database diagram is modelling the Table and View Nodes within the scope of a diagram.
	/// </summary>
	public interface DBDia: IMDia, CLHierarchyAbleDia, CLDia, PRVersionAbleDia, MMMenuAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble, ELElement, ELObject, PRDia, PRPresContext, PRPresElement, ELContainerAble, ELDeleteAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELPictureAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ELPackageAble, ELNamespaceAsgnAble, ELNamedElement, ADAccessAble, ADReferenceAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble {
		
		#region Properties
		
		/// <summary>
		/// The table and view node types point back to this diagram through their OwningDBDiagram
		/// property.
		/// </summary>
		List<DBDiaTableNode> OwnedTableNode { get; }
		
		List<DBDiaViewNode> OwnedViewNode { get; }
		
		/// <summary>
		/// This node type comes from the class-diagram namespace rather than a database-specific
		/// one.
		/// </summary>
		List<CLDiaHierStructDefinitionNode> OwnedHierStructDefinitionNode { get; }
		
		#endregion Properties
		

	}	//	DBDia
	
}	//	RenmeNia.API.icw2dbdia
