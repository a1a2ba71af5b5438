using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2db {
	/// <summary>
	/// The class represents FROM clauses both of simple views and combined views.
	/// </summary>
	public interface DBViewFrom: DBSQLObject, ELElement, ELObject, DBViewElement, IMViewElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ADFindAble, ELViewElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, IMViewFrom, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, ELViewGroup, ELMultiplicityAble, ELViewGroupAble, ELNamespaceAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble {
		
		#region Methods
		
		/// <summary>
		/// Maintains the assigned view columns and furthermore creates all missing columns.
		/// </summary>
		List<DBViewColumn> MaintainAddAllColumns();
		
		/// <summary>
		/// Columns of the column set this FROM entry refers to, narrowed to type T.
		/// </summary>
		List<T> GetColumnSetColumn<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: DBColumn;
		
		#endregion Methods
		
		

	}	//	DBViewFrom

}	//	RenmeNia.API.icw2db
