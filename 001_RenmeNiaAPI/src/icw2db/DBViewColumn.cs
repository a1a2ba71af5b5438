using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2db {
	/// <summary>
	/// Column of a user-specific view
	/// </summary>
	public interface DBViewColumn: DBColumn, ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, IMProperty, ELProperty, ELStructFeature, ELFeature, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELMultiplicityAbleTypedElement, ELMultiplicityAble, ELTypedElement, ELViewNavigAble, IMStructuralFeature, IMFeature, ADHistoryAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, DBSQLObject, DBViewElement, IMViewElement, ELViewElement, IMViewFeature, ELViewEntry {
		
		#region Methods
		
		/// <summary>
		/// Maintains combined columns of multiple combining columns.
		/// </summary>
		List<DBViewColumn> MaintainAddUnionColumns();
		
		/// <summary>
		/// Maintain. Maintains instance.
		/// </summary>
		List<MEStereotypeAble> Maintain();
		
		/// <summary>
		/// Gets all columns used by this column.
		/// </summary>
		List<T> GetUsedColumn<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: DBColumn;
		
		#endregion Methods
		
		#region Properties
		
		/// <summary>
		/// Column of the combined view that this column feeds into.
		/// </summary>
		DBViewColumn CombinedColumn { get; }
		
		/// <summary>
		/// Columns that are merged into this combined column, one from each combining view.
		/// </summary>
		List<DBViewColumn> CombiningColumns { get; }
		
		#endregion Properties
		

	}	//	DBViewColumn

}	//	RenmeNia.API.icw2db
