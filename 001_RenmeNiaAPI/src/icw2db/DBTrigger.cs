/*
 * Declares a database trigger as an interface that merges the model-element, naming, history,
 * stereotype and SQL-object contracts it extends, and adds four settable string properties plus
 * read-only links to an owning table and view.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2db {
	/// <summary>
	/// Database trigger
	/// </summary>
	public interface DBTrigger: IMTrigger, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, IMProcedureExpressionAble, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble, ELNamedElement, MENamedElement, DBSQLObject {
		
		#region Properties
		
		string OldRow { get; set; }
		string NewRow { get; set; }
		string OldTable { get; set; }
		string NewTable { get; set; }
		/// <summary>
		/// Both owner links are get-only here, so callers cannot reassign the owner through this
		/// interface.
		/// </summary>
		DBTable OwningTable { get; }
		DBView OwningView { get; }
		
		#endregion Properties
		

	}	//	DBTrigger

}	//	RenmeNia.API.icw2db
